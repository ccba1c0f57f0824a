/*
 * Checks the text each chat component renders and which descriptors report themselves activable.
 * It also checks how WeakHandle compares handles whose targets are alive, null or collected.
 */
using System;
using System.Runtime.CompilerServices;
using Xunit;

public class ChatAndItemTests
{
    [Fact]
    public void EachChatComponentIsTheDefaultTagThenItsText()
    {
        Assert.Equal("[ffffff][Admin] ", new ChatTagLabel("[Admin] ").ToString());
        Assert.Equal("[ffffff]good game", new ColouredChatText("good game").ToString());
    }

    [Fact]
    public void DescriptorsSayWhetherTheItemCanBeActivated()
    {
        Assert.True(new ActivableItemDescriptor(default, default).isActivable);
        Assert.True(new ActivatableItemDescriptor(default, default).isActivable);
        Assert.False(new NonActivableItemDescriptor(default, default).isActivable);
    }

    [Fact]
    public void HandlesOnOneTargetAreEqualAndOnTwoAreNot()
    {
        var target = new object();
        var first = new WeakHandle<object>(target);
        var second = new WeakHandle<object>(target);

        Assert.True(first == second);
        Assert.True(first.Equals((object)second));
        Assert.Equal(first.GetHashCode(), second.GetHashCode());
        Assert.True(first != new WeakHandle<object>(new object()));
        // Keeps target reachable until after the comparisons, so a collection cannot leave the
        // handles pointing at nothing partway through the test.
        GC.KeepAlive(target);
    }

    [Fact]
    public void NullHandlesCompareByReference()
    {
        WeakHandle<object> none = null;

        Assert.True(none == null);
        Assert.False(none == new WeakHandle<object>(new object()));
        Assert.False(new WeakHandle<object>(new object()) == none);
    }

    /// <summary>
    /// Not inlined, so no local in the test method's frame still refers to the new object when
    /// GC.Collect runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakHandle<object> HandleOnACollectedTarget()
    {
        return new WeakHandle<object>(new object());
    }

    [Fact]
    public void AHandleWhoseTargetWasCollectedIsDeadAndEqualsNoHandle()
    {
        WeakHandle<object> handle = HandleOnACollectedTarget();
        GC.Collect();
        // Waiting for finalizers and then collecting again reclaims anything that a finalizer kept
        // alive for one more cycle.
        GC.WaitForPendingFinalizers();
        GC.Collect();

        Assert.False(handle.IsTargetAlive());
        // A handle whose target is dead is unequal even to itself.
        Assert.False(handle.Equals(handle));
        Assert.False(handle == new WeakHandle<object>(new object()));
    }
}
