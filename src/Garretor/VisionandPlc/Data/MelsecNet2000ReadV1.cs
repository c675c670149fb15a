namespace Garretor.VisionandPlc.Data
{
}
