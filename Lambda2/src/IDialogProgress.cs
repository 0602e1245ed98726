/*
 * Progress dialog contract: set the position and the next stop position, and start or stop a
 * timer.
 */
namespace Hand.Fendevio.Lambda {
    public interface IDialogProgress {
        void SetPosition(int position_);
        void StartTimer();
        void StopTimer();
        void SetNextStopPosition(int position_);
    }
}
