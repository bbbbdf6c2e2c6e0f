<%@ WebService Class="elvaVio.Stubs.LabScheduling, Stubs" %>
