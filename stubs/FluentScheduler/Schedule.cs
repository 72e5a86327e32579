// Stand-in for the FluentScheduler library (not served here), written from the service's calls:
// a schedule runs its job on a timer at Every(n).Minutes()/Hours()/Days().At(h, m) or Everyday().At(h, m).
using System;
using System.Threading;

namespace FluentScheduler
{
    /// <summary>
    /// One job and when it runs; Start arms the timer for NextRun, Stop disarms it.
    /// </summary>
    public class Schedule
    {
        private readonly Action job;
        private readonly RunSpecifier run = new RunSpecifier();
        private Timer timer;

        public event EventHandler JobStarted;
        public event EventHandler JobEnded;

        public DateTime? NextRun { get; private set; }

        public Schedule(Action job, Action<RunSpecifier> specifier)
        {
            this.job = job;
            specifier(run);
        }

        public void Start()
        {
            NextRun = run.Next(DateTime.Now);
            timer = new Timer(_ => Fire(), null, NextRun.Value - DateTime.Now, Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
            NextRun = null;
        }

        private void Fire()
        {
            JobStarted?.Invoke(this, EventArgs.Empty);
            job();
            JobEnded?.Invoke(this, EventArgs.Empty);
            if (timer != null)
                Start();
        }
    }

    public class RunSpecifier
    {
        private int count;
        private TimeSpan interval;
        private TimeSpan? at;

        public RunSpecifier Every(int n)
        {
            count = n;
            return this;
        }

        public RunSpecifier Everyday()
        {
            return Every(1).Days();
        }

        public RunSpecifier Minutes()
        {
            interval = TimeSpan.FromMinutes(count);
            return this;
        }

        public RunSpecifier Hours()
        {
            interval = TimeSpan.FromHours(count);
            return this;
        }

        public RunSpecifier Days()
        {
            interval = TimeSpan.FromDays(count);
            return this;
        }

        public RunSpecifier At(int hours, int minutes)
        {
            at = new TimeSpan(hours, minutes, 0);
            return this;
        }

        /// <summary>
        /// An interval runs first one interval from now; a time of day runs at its next occurrence.
        /// </summary>
        internal DateTime Next(DateTime now)
        {
            if (at == null)
                return now + interval;
            var next = now.Date + at.Value;
            return next > now ? next : next + interval;
        }
    }
}
