<%@ WebService Class="elvaVio.Stubs.UserScheduling, Stubs" %>
