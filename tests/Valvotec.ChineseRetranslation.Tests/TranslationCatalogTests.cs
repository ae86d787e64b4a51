/*
 * Checks TranslationCatalog lookups: a registered token under the exact locale yields its name, or
 * its description already compiled to color tags, while every other case fails with a null out
 * value.
 */
using Xunit;

namespace Valvotec.ChineseRetranslation.Tests;

public class TranslationCatalogTests
{
    [Fact]
    public void TryGetReturnsCompiledTextOfRegisteredToken()
    {
        Assert.True(TranslationCatalog.TryGet("zh-CN", "ITEM_SYRINGE_NAME", out var name));
        Assert.Equal("士兵的注射器", name);
        Assert.True(TranslationCatalog.TryGet("zh-CN", "ITEM_SYRINGE_DESC", out var description));
        Assert.Equal("<color=#FFCC33>攻击速度</color>提高<color=#FFCC33>15%</color>（每层+15%）。", description);
    }

    [Fact]
    public void TryGetRefusesOtherLocalesNullAndUnregisteredTokens()
    {
        // Locale matching is case-sensitive, so lowercase zh-cn is refused even though the token
        // exists.
        Assert.False(TranslationCatalog.TryGet("zh-cn", "ITEM_SYRINGE_NAME", out var value));
        Assert.Null(value);
        Assert.False(TranslationCatalog.TryGet(null, "ITEM_SYRINGE_NAME", out value));
        Assert.Null(value);
        Assert.False(TranslationCatalog.TryGet("zh-CN", null, out value));
        Assert.Null(value);
        Assert.False(TranslationCatalog.TryGet("zh-CN", "ITEM_SCRAPWHITE_DESC", out value));
        Assert.Null(value);
    }

    [Fact]
    public void CountIsTheWholeTable()
    {
        // Pins the table at 808 entries, so adding or removing one means updating this number.
        Assert.Equal(808, TranslationCatalog.Count);
    }
}
