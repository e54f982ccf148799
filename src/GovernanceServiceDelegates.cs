[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getAllStatesCompletedEventHandler(object sender, getAllStatesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getAllTransitionsCompletedEventHandler(object sender, getAllTransitionsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getClassCompletedEventHandler(object sender, getClassCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
public delegate void getGovernanceRecordCompletedEventHandler(object sender, getGovernanceRecordCompletedEventArgs e);
