// Stand-in for the product's management UI (com.zenvedex.admin.ui.MainUI), which is not in this
// repository: under a display it opens a small window listing what it was started with; headless,
// it says so (likewise when no window can be opened). main returns once the window is up; the
// UI thread keeps it open.
package com.zenvedex.admin.ui;

import java.awt.GraphicsEnvironment;
import java.lang.management.ManagementFactory;
import javax.swing.JFrame;
import javax.swing.JScrollPane;
import javax.swing.JTextArea;
import javax.swing.SwingUtilities;
import standin.StartInfo;

public class MainUI {
    public static void main(String[] args) throws Exception {
        StartInfo.print("MainUI (management UI)", args);
        String path = System.getenv("PATH");
        System.out.println("PATH, last entry (the launcher's native directory) = "
                + (path == null ? null : path.substring(path.lastIndexOf(java.io.File.pathSeparatorChar) + 1)));
        if (GraphicsEnvironment.isHeadless()) {
            System.out.println("MainUI: headless (no display), no window opened.");
            return;
        }
        StringBuilder text = new StringBuilder("Started with " + args.length + " argument(s):\n");
        for (String arg : args) text.append("  ").append(arg).append('\n');
        text.append("JVM options:\n");
        for (String option : ManagementFactory.getRuntimeMXBean().getInputArguments()) text.append("  ").append(option).append('\n');
        text.append("java.class.path = ").append(System.getProperty("java.class.path")).append('\n');

        try {
            SwingUtilities.invokeAndWait(() -> {
                JFrame frame = new JFrame("ZenveDex Management Center (stand-in)");
                JTextArea area = new JTextArea(text.toString(), 12, 60);
                area.setEditable(false);
                frame.add(new JScrollPane(area));
                frame.pack();
                frame.setDefaultCloseOperation(JFrame.DISPOSE_ON_CLOSE);
                frame.setVisible(true);
                System.out.println("MainUI: window \"" + frame.getTitle() + "\" opened on display "
                        + System.getenv("DISPLAY") + " (" + frame.getWidth() + "x" + frame.getHeight() + ").");
            });
        } catch (Throwable e) {
            // e.g. a JDK without its X11 toolkit (only the headless packages installed)
            Throwable cause = e.getCause() != null ? e.getCause() : e;
            System.out.println("MainUI: cannot open a window: " + cause);
        }
    }
}
