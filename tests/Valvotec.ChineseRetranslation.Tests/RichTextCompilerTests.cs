/*
 * Checks that Compile turns star-delimited spans into color tags picked by the letters after the
 * closing star, leaving the other text as it is.
 */
using System;
using Xunit;

namespace Valvotec.ChineseRetranslation.Tests;

public class RichTextCompilerTests
{
    [Theory]
    [InlineData("受到*2秒*g后", "受到<color=#77DD44>2秒</color>后")]
    [InlineData("*冷却。*lb每个", "<color=#99DDFF>冷却。</color>每个")]
    [InlineData("*敌我双方*都会", "敌我双方都会")]
    [InlineData("冷却。  \n*腐化*p。", "冷却。  \n<color=#BB66FF>腐化</color>。")]
    public void CompileTurnsSpansIntoRichText(string source, string expected)
    {
        Assert.Equal(expected, RichTextCompiler.Compile(source));
    }

    [Fact]
    public void CompileThrowsOnUnclosedSpan()
    {
        // The star before 15% opens a span that never closes.
        Assert.Throws<InvalidOperationException>(() => RichTextCompiler.Compile("*攻击速度*y提高*15%"));
    }
}
