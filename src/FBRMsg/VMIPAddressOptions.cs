/*
 * Holds eleven optional values (ten strings and one boolean), each paired with a flag that records
 * whether it was ever assigned, and exposes them two ways: as attributed properties and through
 * numeric field ids for the XmlManagedMsg layer. Every property setter stores the value and raises
 * its flag. getFieldValue and setFieldValue route generic reads and writes through those same
 * properties, so the flags stay in step whichever path is used. The id-based methods bucket an id
 * by its last decimal digit, compare exact ids within that bucket, and hand anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and class attributes as metadata, so a field id has
 * to agree across all of them.
 */
namespace FBRMsg
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   

/// <remarks/>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1755048392L)]
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions", Namespace="", IsNullable=false)]
  public class VMIPAddressOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Backing stores for the eleven values. Each private field is paired with a public flag that
    /// starts false and is raised only by the matching property setter, so a null string or a false
    /// useDhcp can still be told apart from a value that was never assigned.
    /// </summary>
    private string destinationIPField;
    
    /// <summary>
    /// The flag is a public field, so writing it directly changes what getFieldValue and
    /// isdestinationIPSet report without touching the stored value.
    /// </summary>
    public bool destinationIPFieldSpecified;
    
    private string destinationSubnetField;
    
    public bool destinationSubnetFieldSpecified;
    
    private string alternateDNSField;
    
    public bool alternateDNSFieldSpecified;
    
    private string primaryWinsField;
    
    public bool primaryWinsFieldSpecified;
    
    private string alternateWinsField;
    
    public bool alternateWinsFieldSpecified;
    
    private string sourceSubnetField;
    
    public bool sourceSubnetFieldSpecified;
    
    private string sourceIPField;
    
    public bool sourceIPFieldSpecified;
    
    private string sourceGatewayField;
    
    public bool sourceGatewayFieldSpecified;
    
    private string primaryDNSField;
    
    public bool primaryDNSFieldSpecified;
    
    private string destinationGatewayField;
    
    public bool destinationGatewayFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so only useDhcpFieldSpecified separates an explicit false from a
    /// value that was never given.
    /// </summary>
    private bool useDhcpField;
    
    public bool useDhcpFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4555189L)]
    public string destinationIP {
      // The ProtoMember id 4555189 ends in 9, so the id-based switches below look for this field
      // in bucket 9, alongside alternateDNS and primaryWins.
      get {
        return this.destinationIPField;
      }
      // Assigning null still raises the flag, so the field then counts as set with a null value.
      // No code in this class lowers a flag once it is raised.
      set {
        this.destinationIPField = value;
        this.destinationIPFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
    /// writing this property neither sets nor clears anything.
    /// </summary>
    public bool isdestinationIPSet
    {
      get { return destinationIPFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(14397707L)]
    public string destinationSubnet {
      // Id 14397707 ends in 7 and is the only id of this class in bucket 7, so a lookup there
      // makes a single comparison before falling back to the base class.
      get {
        return this.destinationSubnetField;
      }
      set {
        this.destinationSubnetField = value;
        this.destinationSubnetFieldSpecified = true;
      }
    }
    
    public bool isdestinationSubnetSet
    {
      get { return destinationSubnetFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6110799L)]
    public string alternateDNS {
      // Id 6110799 gives 6110799 % 10 = 9, so this field is the second of the three comparisons in
      // bucket 9.
      get {
        return this.alternateDNSField;
      }
      set {
        this.alternateDNSField = value;
        this.alternateDNSFieldSpecified = true;
      }
    }
    
    public bool isalternateDNSSet
    {
      get { return alternateDNSFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4940089L)]
    public string primaryWins {
      // Id 4940089 also ends in 9 and is the last comparison in bucket 9. An id in that bucket
      // that matches none of the three goes to ProcessingInfoBase.
      get {
        return this.primaryWinsField;
      }
      set {
        this.primaryWinsField = value;
        this.primaryWinsFieldSpecified = true;
      }
    }
    
    public bool isprimaryWinsSet
    {
      get { return primaryWinsFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5478321L)]
    public string alternateWins {
      // Id 5478321 ends in 1 and is the first comparison in bucket 1, ahead of sourceGateway and
      // primaryDNS.
      get {
        return this.alternateWinsField;
      }
      set {
        this.alternateWinsField = value;
        this.alternateWinsFieldSpecified = true;
      }
    }
    
    public bool isalternateWinsSet
    {
      get { return alternateWinsFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2873176L)]
    public string sourceSubnet {
      // Id 2873176 ends in 6, which places this field in bucket 6 with sourceIP and
      // destinationGateway.
      get {
        return this.sourceSubnetField;
      }
      set {
        this.sourceSubnetField = value;
        this.sourceSubnetFieldSpecified = true;
      }
    }
    
    public bool issourceSubnetSet
    {
      get { return sourceSubnetFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1496706L)]
    public string sourceIP {
      // Id 1496706 gives 1496706 % 10 = 6, so this field is the second comparison in bucket 6.
      get {
        return this.sourceIPField;
      }
      set {
        this.sourceIPField = value;
        this.sourceIPFieldSpecified = true;
      }
    }
    
    public bool issourceIPSet
    {
      get { return sourceIPFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6107561L)]
    public string sourceGateway {
      // Id 6107561 ends in 1 and is checked second in bucket 1.
      get {
        return this.sourceGatewayField;
      }
      set {
        this.sourceGatewayField = value;
        this.sourceGatewayFieldSpecified = true;
      }
    }
    
    public bool issourceGatewaySet
    {
      get { return sourceGatewayFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(140231L)]
    public string primaryDNS {
      // Id 140231 has fewer digits than the others, but only its last digit matters for bucketing:
      // 140231 % 10 = 1, so it is the third comparison in bucket 1.
      get {
        return this.primaryDNSField;
      }
      set {
        this.primaryDNSField = value;
        this.primaryDNSFieldSpecified = true;
      }
    }
    
    public bool isprimaryDNSSet
    {
      get { return primaryDNSFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11046486L)]
    public string destinationGateway {
      // Id 11046486 ends in 6 and is the last comparison in bucket 6.
      get {
        return this.destinationGatewayField;
      }
      set {
        this.destinationGatewayField = value;
        this.destinationGatewayFieldSpecified = true;
      }
    }
    
    public bool isdestinationGatewaySet
    {
      get { return destinationGatewayFieldSpecified; }
      set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2500120L)]
    public bool useDhcp {
      // When the value was never assigned this returns false, the same as an explicit false, so
      // callers must check isuseDhcpSet to tell the two apart.
      get {
        return this.useDhcpField;
      }
      // This setter raises the flag even when the assigned value is false.
      set {
        this.useDhcpField = value;
        this.useDhcpFieldSpecified = true;
      }
    }
    
    public bool isuseDhcpSet
    {
      get { return useDhcpFieldSpecified; }
      set {  }
    }

    /// <summary>
    /// A new instance has every value at its default (null or false) and every flag false, so every
    /// is...Set property reports false until a setter runs.
    /// </summary>
    public VMIPAddressOptions() {
    }

    /// <summary>
    /// The class id 1755048392 is the same number as the ProtoClass attribute and the one
    /// getClassAttribute returns, so the three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMIPAddressOptions", "FBRMsg", 1755048392);
    }
    /// <summary>
    /// Returns the field's flag, not whether the value is non-null. For one of the eleven ids it
    /// always writes fieldValue first, so an unset field yields null (or a boxed false) together
    /// with a false return. Example: 6110799 % 10 = 9, which enters bucket 9, fails the 4555189
    /// test, matches 6110799, then returns alternateDNS and alternateDNSFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C#, a negative fieldId gives a negative remainder that no case matches, so such ids
        // go straight to the default branch and the base class.
        switch (fieldId % 10) {
            case 0: {
                //FieldId: 2500120, FieldName:useDhcp, Index:0, Type:Boolean, Max:1
                if (fieldId == 2500120L) {
                    // The bool is boxed into the object out-parameter. The caller unboxes it and
                    // reads the return value to learn whether it was ever set.
                    fieldValue = (object)(this.useDhcp) ; 
                    return useDhcpFieldSpecified ;
                }
                // An id ending in 0 that is not 2500120, for example one owned by the base class,
                // takes this jump to the base lookup.
                goto default ;
            }
            case (1): {
                //FieldId: 5478321, FieldName:alternateWins, Index:1, Type:String, Max:1
                if (fieldId == 5478321L) {
                    fieldValue = this.alternateWins ; 
                    return alternateWinsFieldSpecified ;
                }
                //FieldId: 6107561, FieldName:sourceGateway, Index:1, Type:String, Max:1
                if (fieldId == 6107561L) {
                    fieldValue = this.sourceGateway ; 
                    return sourceGatewayFieldSpecified ;
                }
                //FieldId: 140231, FieldName:primaryDNS, Index:1, Type:String, Max:1
                if (fieldId == 140231L) {
                    fieldValue = this.primaryDNS ; 
                    return primaryDNSFieldSpecified ;
                }
                goto default ;
            }
            case (6): {
                //FieldId: 2873176, FieldName:sourceSubnet, Index:6, Type:String, Max:1
                if (fieldId == 2873176L) {
                    fieldValue = this.sourceSubnet ; 
                    return sourceSubnetFieldSpecified ;
                }
                //FieldId: 1496706, FieldName:sourceIP, Index:6, Type:String, Max:1
                if (fieldId == 1496706L) {
                    fieldValue = this.sourceIP ; 
                    return sourceIPFieldSpecified ;
                }
                //FieldId: 11046486, FieldName:destinationGateway, Index:6, Type:String, Max:1
                if (fieldId == 11046486L) {
                    fieldValue = this.destinationGateway ; 
                    return destinationGatewayFieldSpecified ;
                }
                goto default ;
            }
            case (7): {
                //FieldId: 14397707, FieldName:destinationSubnet, Index:7, Type:String, Max:1
                if (fieldId == 14397707L) {
                    fieldValue = this.destinationSubnet ; 
                    return destinationSubnetFieldSpecified ;
                }
                goto default ;
            }
            case (9): {
                //FieldId: 4555189, FieldName:destinationIP, Index:9, Type:String, Max:1
                if (fieldId == 4555189L) {
                    fieldValue = this.destinationIP ; 
                    return destinationIPFieldSpecified ;
                }
                //FieldId: 6110799, FieldName:alternateDNS, Index:9, Type:String, Max:1
                if (fieldId == 6110799L) {
                    fieldValue = this.alternateDNS ; 
                    return alternateDNSFieldSpecified ;
                }
                //FieldId: 4940089, FieldName:primaryWins, Index:9, Type:String, Max:1
                if (fieldId == 4940089L) {
                    fieldValue = this.primaryWins ; 
                    return primaryWinsFieldSpecified ;
                }
                goto default ;
            }
            default: {
                // Ids this class does not own are answered by ProcessingInfoBase, which decides
                // both the value and the returned flag.
                return base.getFieldValue(fieldId,ref fieldValue);
            }
        }
    }
    /// <summary>
    /// Writes through the public properties rather than the backing fields, so each write also
    /// raises the matching flag. Each cast throws if fieldValue has the wrong runtime type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                //FieldId: 2500120, FieldName:useDhcp, Index:0, Type:Boolean, Max:1
                if (fieldId == 2500120L) {
                    // Unboxing a null or non-bool object throws here, so a null cannot mark
                    // useDhcp as set.
                    this.useDhcp = (bool)(fieldValue) ;
                    return ;
                }
                goto default ;
            }
            case (1): {
                //FieldId: 5478321, FieldName:alternateWins, Index:1, Type:String, Max:1
                if (fieldId == 5478321L) {
                    // Casting null to string succeeds, so a null value is stored and the field
                    // still becomes marked as set.
                    this.alternateWins = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 6107561, FieldName:sourceGateway, Index:1, Type:String, Max:1
                if (fieldId == 6107561L) {
                    this.sourceGateway = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 140231, FieldName:primaryDNS, Index:1, Type:String, Max:1
                if (fieldId == 140231L) {
                    this.primaryDNS = (string)(fieldValue) ;
                    return ;
                }
                goto default ;
            }
            case (6): {
                //FieldId: 2873176, FieldName:sourceSubnet, Index:6, Type:String, Max:1
                if (fieldId == 2873176L) {
                    this.sourceSubnet = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 1496706, FieldName:sourceIP, Index:6, Type:String, Max:1
                if (fieldId == 1496706L) {
                    this.sourceIP = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 11046486, FieldName:destinationGateway, Index:6, Type:String, Max:1
                if (fieldId == 11046486L) {
                    this.destinationGateway = (string)(fieldValue) ;
                    return ;
                }
                goto default ;
            }
            case (7): {
                //FieldId: 14397707, FieldName:destinationSubnet, Index:7, Type:String, Max:1
                if (fieldId == 14397707L) {
                    this.destinationSubnet = (string)(fieldValue) ;
                    return ;
                }
                goto default ;
            }
            case (9): {
                //FieldId: 4555189, FieldName:destinationIP, Index:9, Type:String, Max:1
                if (fieldId == 4555189L) {
                    this.destinationIP = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 6110799, FieldName:alternateDNS, Index:9, Type:String, Max:1
                if (fieldId == 6110799L) {
                    this.alternateDNS = (string)(fieldValue) ;
                    return ;
                }
                //FieldId: 4940089, FieldName:primaryWins, Index:9, Type:String, Max:1
                if (fieldId == 4940089L) {
                    this.primaryWins = (string)(fieldValue) ;
                    return ;
                }
                goto default ;
            }
            default: {
                // Ids this class does not own, including those in buckets 2, 3, 4, 5 and 8, where
                // it declares no fields, are written by the base class.
                base.setFieldValue(fieldId,fieldValue);
                return ;
            }
        }
    }
    /// <summary>
    /// No field of this class is a map, so every id, including its own, is passed to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
            }
        }
    }
    /// <summary>
    /// Returns null for every id, including ids the base class may own, without consulting
    /// ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null ;
            }
        }
    }
    /// <summary>
    /// Like getElementInstance, this gives null for any id and does not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null ;
            }
        }
    }
    /// <summary>
    /// Gives null for any id and does not defer to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null ;
            }
        }
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. Each returned id must equal that property's
    /// ProtoMember number, or the id-based getters and setters will miss it.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
       switch(fieldName){
            case "destinationIP": {
                //id : 4555189, name : destinationIP, index : 9, type : string, fieldM : 1.
                return 4555189;
            }
            case "destinationSubnet": {
                //id : 14397707, name : destinationSubnet, index : 7, type : string, fieldM : 1.
                return 14397707;
            }
            case "alternateDNS": {
                //id : 6110799, name : alternateDNS, index : 9, type : string, fieldM : 1.
                return 6110799;
            }
            case "primaryWins": {
                //id : 4940089, name : primaryWins, index : 9, type : string, fieldM : 1.
                return 4940089;
            }
            case "alternateWins": {
                //id : 5478321, name : alternateWins, index : 1, type : string, fieldM : 1.
                return 5478321;
            }
            case "sourceSubnet": {
                //id : 2873176, name : sourceSubnet, index : 6, type : string, fieldM : 1.
                return 2873176;
            }
            case "sourceIP": {
                //id : 1496706, name : sourceIP, index : 6, type : string, fieldM : 1.
                return 1496706;
            }
            case "sourceGateway": {
                //id : 6107561, name : sourceGateway, index : 1, type : string, fieldM : 1.
                return 6107561;
            }
            case "primaryDNS": {
                //id : 140231, name : primaryDNS, index : 1, type : string, fieldM : 1.
                return 140231;
            }
            case "destinationGateway": {
                //id : 11046486, name : destinationGateway, index : 6, type : string, fieldM : 1.
                return 11046486;
            }
            case "useDhcp": {
                //id : 2500120, name : useDhcp, index : 0, type : boolean, fieldM : 1.
                return 2500120;
            }
        }
        // A null or unknown name matches no case and is resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. Here a miss breaks out of the switch
    /// instead of jumping to default, and reaches the same base call either way.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 0: {
                //id : 2500120, name : useDhcp index : 0, type : boolean.
                if (fieldId == 2500120) {
                    // useDhcp is the only field described as boolean_; the other ten are string_.
                    // All eleven pass false for both trailing flags.
                    return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false);
                }
                break;
            }
            case (1): {
                //id : 5478321, name : alternateWins index : 1, type : string.
                if (fieldId == 5478321) {
                    return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.string_, 5478321, false, false);
                }
                //id : 6107561, name : sourceGateway index : 1, type : string.
                if (fieldId == 6107561) {
                    return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.string_, 6107561, false, false);
                }
                //id : 140231, name : primaryDNS index : 1, type : string.
                if (fieldId == 140231) {
                    return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.string_, 140231, false, false);
                }
                break;
            }
            case (6): {
                //id : 2873176, name : sourceSubnet index : 6, type : string.
                if (fieldId == 2873176) {
                    return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.string_, 2873176, false, false);
                }
                //id : 1496706, name : sourceIP index : 6, type : string.
                if (fieldId == 1496706) {
                    return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.string_, 1496706, false, false);
                }
                //id : 11046486, name : destinationGateway index : 6, type : string.
                if (fieldId == 11046486) {
                    return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.string_, 11046486, false, false);
                }
                break;
            }
            case (7): {
                //id : 14397707, name : destinationSubnet index : 7, type : string.
                if (fieldId == 14397707) {
                    return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.string_, 14397707, false, false);
                }
                break;
            }
            case (9): {
                //id : 4555189, name : destinationIP index : 9, type : string.
                if (fieldId == 4555189) {
                    return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.string_, 4555189, false, false);
                }
                //id : 6110799, name : alternateDNS index : 9, type : string.
                if (fieldId == 6110799) {
                    return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.string_, 6110799, false, false);
                }
                //id : 4940089, name : primaryWins index : 9, type : string.
                if (fieldId == 4940089) {
                    return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.string_, 4940089, false, false);
                }
                break;
            }
        }
        // Reached for ids in empty buckets, for non-matching ids inside a bucket, and for negative
        // ids.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The list holds the base class's definitions first, then this class's eleven in declaration
    /// order, so its length is the base count plus 11.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        // The list from the base class is extended in place, not copied.
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.string_, 4555189, false, false));
        result.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.string_, 14397707, false, false));
        result.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.string_, 6110799, false, false));
        result.Add(new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.string_, 4940089, false, false));
        result.Add(new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.string_, 5478321, false, false));
        result.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.string_, 2873176, false, false));
        result.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.string_, 1496706, false, false));
        result.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.string_, 6107561, false, false));
        result.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.string_, 140231, false, false));
        result.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.string_, 11046486, false, false));
        result.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false));
        return result;
    }
    /// <summary>
    /// For each of the eleven ids, only ProtoMember and XmlAttributeAttribute give a result. Any
    /// other attribute kind returns null for those ids without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                //FieldId: 2500120, FieldName:useDhcp, Index:0, Type:Boolean, Max:1
                if (fieldId == 2500120L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        // Each call builds a new attribute whose id repeats the ProtoMember number
                        // on the property.
                        return new XmlManagedMsg.ProtoMember(2500120L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    // For this field, any attribute kind other than the two above is reported as
                    // absent.
                    return null ;
                }
                goto default ;
            }
            case (1): {
                //FieldId: 5478321, FieldName:alternateWins, Index:1, Type:String, Max:1
                if (fieldId == 5478321L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(5478321L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 6107561, FieldName:sourceGateway, Index:1, Type:String, Max:1
                if (fieldId == 6107561L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(6107561L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 140231, FieldName:primaryDNS, Index:1, Type:String, Max:1
                if (fieldId == 140231L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(140231L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                goto default ;
            }
            case (6): {
                //FieldId: 2873176, FieldName:sourceSubnet, Index:6, Type:String, Max:1
                if (fieldId == 2873176L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(2873176L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 1496706, FieldName:sourceIP, Index:6, Type:String, Max:1
                if (fieldId == 1496706L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(1496706L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 11046486, FieldName:destinationGateway, Index:6, Type:String, Max:1
                if (fieldId == 11046486L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(11046486L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                goto default ;
            }
            case (7): {
                //FieldId: 14397707, FieldName:destinationSubnet, Index:7, Type:String, Max:1
                if (fieldId == 14397707L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(14397707L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                goto default ;
            }
            case (9): {
                //FieldId: 4555189, FieldName:destinationIP, Index:9, Type:String, Max:1
                if (fieldId == 4555189L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(4555189L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 6110799, FieldName:alternateDNS, Index:9, Type:String, Max:1
                if (fieldId == 6110799L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(6110799L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                //FieldId: 4940089, FieldName:primaryWins, Index:9, Type:String, Max:1
                if (fieldId == 4940089L) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { 
                        return new XmlManagedMsg.ProtoMember(4940089L) ;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    return null ;
                }
                goto default ;
            }
            default: {
                // Ids that are not this class's, including negative ones, take their attributes
                // from ProcessingInfoBase.
                return base.getFieldAttribute(fieldId,attributeName);
            }
        }
    }
    /// <summary>
    /// Rebuilds the four class-level attributes declared above as new objects. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { 
            return new XmlManagedMsg.ProtoContract() ;
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { 
            // The id matches both the class attribute and getClassDef.
            return new XmlManagedMsg.ProtoClass(1755048392L) ;
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            // Repeats the declared root element name with an empty namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions") { Namespace = "", IsNullable = false } ;
        }
        return null ;
    }
    }
}
