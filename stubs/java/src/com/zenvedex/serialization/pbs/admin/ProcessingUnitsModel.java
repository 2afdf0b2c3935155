// Stand-in for the service-grid admin view of the processing units (IProcessingUnits on the .NET
// side): the units deployed in this process, with the events of all of them and a statistics monitor.
package com.zenvedex.serialization.pbs.admin;

import java.util.List;
import java.util.function.Supplier;

public class ProcessingUnitsModel extends Components {
    private final AdminModel admin;
    private final Monitor monitor = new Monitor();
    final Events statusChanged = new Events(), managingChanged = new Events(), backupChanged = new Events(), statisticsChanged = new Events();

    ProcessingUnitsModel(AdminModel admin, Supplier<? extends List<ProcessingUnitModel>> units) {
        super(units);
        this.admin = admin;
        monitor.ticks.add(() -> units.get().forEach(ProcessingUnitModel::statisticsTick));
    }

    public Events getProcessingUnitInstanceAdded() {
        return admin.processingUnitInstanceAdded;
    }

    public Events getProcessingUnitInstanceRemoved() {
        return admin.processingUnitInstanceRemoved;
    }

    public Events getProcessingUnitStatusChanged() {
        return statusChanged;
    }

    public Events getManagingGridServiceManagerChanged() {
        return managingChanged;
    }

    public Events getBackupGridServiceManagerChanged() {
        return backupChanged;
    }

    public Events getProcessingUnitInstanceStatisticsChanged() {
        return statisticsChanged;
    }

    public boolean isMonitoring() {
        return monitor.isMonitoring();
    }

    public void startStatisticsMonitor() {
        monitor.startStatisticsMonitor();
    }

    public void stopStatisticsMonitor() {
        monitor.stopStatisticsMonitor();
    }

    public void setStatisticsInterval(Object... args) {
        monitor.setStatisticsInterval(args);
    }

    public void setStatisticsHistorySize(int historySize) {
        monitor.setStatisticsHistorySize(historySize);
    }
}
