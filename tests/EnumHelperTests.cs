using System.ComponentModel;
using EHelper;
using PellaRo;
using Xunit;

public class EnumHelperTests
{
    enum Hidden { Shown, [Browsable(false)] Secret }

    [Fact]
    public void GivesDescriptionOrNumber()
    {
        var helper = new EnumHelper<RetCode>();
        Assert.Equal("正常", helper.GetResultMsg(RetCode.RET_OK));
        Assert.Equal("12345", helper.GetResultMsg((RetCode)12345));
    }

    [Fact]
    public void LeavesOutHiddenMembers()
    {
        var map = EnumHelper<Hidden>.GetEnumValueNameDic();
        Assert.True(map.ContainsKey(Hidden.Shown));
        Assert.False(map.ContainsKey(Hidden.Secret));
    }
}
