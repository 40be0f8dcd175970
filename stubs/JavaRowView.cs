// Stand-in for a Java object of a GridRowViewBase subclass that has no binding.
public class JavaRowView {
    public int Updates, Layouts;
    public void updateContent () => Updates++;
    public void layoutChildren () => Layouts++;
    public Android.Views.View.IOnTouchListener getTouchListener (int columnIndex) => new TouchListener (columnIndex);
}

public record TouchListener (int Column) : Android.Views.View.IOnTouchListener;
