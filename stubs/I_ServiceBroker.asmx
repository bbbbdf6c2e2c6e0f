<%@ WebService Class="elvaVio.Stubs.ServiceBroker, Stubs" %>
