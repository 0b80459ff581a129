using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MediaPlayer4Windows;

namespace MediaPlayer4Windows.Tests
{
    // Drives mainForm as the program joins it: settings and list files first, then the form
    // shown, then its controls clicked and its timers run by the message loop.
    static class Driver
    {
        public static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(mainForm).Assembly
            .GetType("MediaPlayer4Windows.Properties.Settings").GetProperty("Default").GetValue(null, null);

        // The program keeps its lists beside itself; here that is the test host's folder.
        public static readonly string Home = Application.StartupPath + "/";
        public static readonly string PlDir = Home + "playlists/";

        // Lower-case media folders: the play code lowers each path before opening it.
        public const string Media = "/tmp/mp4wtests/";
        public const string Audio = Media + "audio", Pictures = Media + "pictures", Video = Media + "video";

        // Fresh settings, media folders and list files, before each test.
        public static void Fresh()
        {
            foreach (System.Windows.Forms.Timer timer in Timers)
                timer.Stop();
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
            Settings.Reset();
            if (Directory.Exists(Media))
                Directory.Delete(Media, true);
            foreach (string file in new[] { Audio + "/a.mp3", Audio + "/b.mp3", Audio + "/more/Song.mp3", Video + "/v.avi", Video + "/w.avi" })
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, "");
            }
            Directory.CreateDirectory(Pictures);
            using (var bmp = new System.Drawing.Bitmap(4, 3))
                bmp.Save(Pictures + "/p.jpg");
            if (Directory.Exists(PlDir))
                Directory.Delete(PlDir, true);
            Directory.CreateDirectory(PlDir);
            File.WriteAllLines(Home + "audio.txt", new[] { Audio, "" });
            File.WriteAllLines(Home + "images.txt", new[] { Pictures });
            File.WriteAllLines(Home + "video.txt", new[] { Video });
            File.Delete(Home + "search.txt");
        }

        // The form, started as Program.Main starts it, after the given settings are saved.
        public static mainForm Start(params object[] settings)
        {
            for (int i = 0; i < settings.Length; i += 2)
                Settings[(string)settings[i]] = settings[i + 1];
            Settings.Save();
            var form = new mainForm();
            form.Show();
            Pump();
            return form;
        }

        public static void Playlist(string name, params string[] songs)
        {
            File.WriteAllLines(PlDir + name + ".pl", songs.Select(Path.GetFileName));
            File.WriteAllLines(PlDir + name + ".plp", songs);
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        // Raises a control's event through its protected On... method, as a user's action does.
        public static void Raise(object control, string onEvent, EventArgs e = null)
        {
            MethodInfo m = null;
            for (Type t = control.GetType(); m == null; t = t.BaseType)
                m = t.GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            m.Invoke(control, new object[] { e ?? EventArgs.Empty });
        }

        public static void Key(object control, Keys key)
        {
            Raise(control, "OnKeyDown", new KeyEventArgs(key));
        }

        // Runs the message loop (and so the timers) until the condition holds or time is up.
        public static bool Pump(Func<bool> until = null, int ms = 3000)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < (until == null ? 300 : ms))
            {
                Application.DoEvents();
                if (until != null && until())
                    return true;
                Thread.Sleep(5);
            }
            return until == null;
        }

        static readonly List<System.Windows.Forms.Timer> Timers = new List<System.Windows.Forms.Timer>();

        // A modal window blocks the caller: act on it from a timer. Returns what was seen.
        public static List<string> OnModal(Action<Form> act)
        {
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            Timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (modal == null)
                    return;
                timer.Stop();
                FieldInfo text = modal.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen.Add(text == null ? modal.GetType().Name : (string)text.GetValue(modal));
                act(modal);
            };
            timer.Start();
            return seen;
        }

        public static TreeNode Node(TreeView tree, params string[] path)
        {
            TreeNodeCollection nodes = tree.Nodes;
            TreeNode node = null;
            foreach (string text in path)
            {
                node = nodes.Cast<TreeNode>().First(n => n.Text == text);
                nodes = node.Nodes;
            }
            return node;
        }
    }
}
