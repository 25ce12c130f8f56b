/*
 * Holds one static storyboard that both move activities add animations to.
 */
using System.Windows.Media.Animation;

public static class myStoryboard
{
    public static Storyboard story = new Storyboard();
}
