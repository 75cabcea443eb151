// Stand-in for the Android launcher: it does the host's part of starting the app. It creates
// MainActivity, runs its OnCreate as Android does on a first start (no saved state), and ends.
new Biblia.Droid.MainActivity().PerformCreate(null);
