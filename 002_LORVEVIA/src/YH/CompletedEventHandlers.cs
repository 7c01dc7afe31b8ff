namespace LORVEVIA.YH {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void KoodiHakuCompletedEventHandler(object sender, KoodiHakuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void LaakeHakuCompletedEventHandler(object sender, LaakeHakuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void HoidonsyyHakuCompletedEventHandler(object sender, HoidonsyyHakuCompletedEventArgs e);
}
