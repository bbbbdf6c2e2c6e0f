<%@ WebService Class="elvaVio.Stubs.ExperimentStorage, Stubs" %>
