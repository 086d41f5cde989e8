/*
 * Holds a status record for one database instance: home path, sid, version, domain, database user,
 * service owner, an archive-log switch, error and status codes, error arguments, and two nested
 * check results of types CheckDBUserGroup and CheckDBUserPerms. Every value is optional. Each
 * property setter stores its value and raises its Specified flag, and the numeric field-id methods
 * route reads and writes through those same properties, so the flag stays in step on either path.
 * Id lookups bucket the id by its last decimal digit and then compare the full id. Ids, names and
 * field attributes not matched here go to ProcessingInfoBase. The errorCode, statusCode and
 * errorArgs ids are the same numbers CheckDBConfigReadiness uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass number 374128438 also appears in getClassDef and getClassAttribute, and the
/// XmlRoot name also appears in getClassAttribute, so all three must change together.
/// </summary>
[ProtoContract()]
[ProtoClass(374128438)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DBBaseInstanceStatus", Namespace="", IsNullable=false)]
public  class DBBaseInstanceStatus : ProcessingInfoBase 
{
    /// <summary>
    /// Each backing field is paired with a public flag that only its property setter turns on. The
    /// flag is the only way to tell an unset value from a default one: archiveLogEnabled reads
    /// false both when never assigned and after being set to false, and only
    /// archiveLogEnabledFieldSpecified differs.
    /// </summary>
    private string dbHomeField;
    public bool dbHomeFieldSpecified;
    private bool archiveLogEnabledField;
    public bool archiveLogEnabledFieldSpecified;
    private string domainField;
    public bool domainFieldSpecified;
    private string dbUserField;
    public bool dbUserFieldSpecified;
    private string serviceOwnerField;
    public bool serviceOwnerFieldSpecified;
    /// <summary>
    /// The two nested check objects are compared with null in getFieldValue. Their setters keep
    /// whatever reference they are given, so later changes the caller makes to that object show
    /// through here.
    /// </summary>
    private CheckDBUserGroup groupCheckField;
    public bool groupCheckFieldSpecified;
    private CheckDBUserPerms permsCheckField;
    public bool permsCheckFieldSpecified;
    private uint errorCodeField;
    public bool errorCodeFieldSpecified;
    private string versionField;
    public bool versionFieldSpecified;
    private List<string> errorArgsField;
    public bool errorArgsFieldSpecified;
    private string sidField;
    public bool sidFieldSpecified;
    private uint statusCodeField;
    public bool statusCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2885245)]
    public string dbHome {
        get {
            return this.dbHomeField;
        }
        set {
            this.dbHomeField = value;
            this.dbHomeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning to any is...Set property does nothing. Only the data
    /// property's setter, or a direct write to the public flag field, changes what it reports.
    /// </summary>
    public bool isdbHomeSet {
        get {
            return this.dbHomeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute, so it serializes as an XML attribute alongside the string and uint values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8076735)]
    public bool archiveLogEnabled {
        get {
            return this.archiveLogEnabledField;
        }
        set {
            this.archiveLogEnabledField = value;
            this.archiveLogEnabledFieldSpecified = true;
        }
    }
    public bool isarchiveLogEnabledSet {
        get {
            return this.archiveLogEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15979716)]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }
    public bool isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3276137)]
    public string dbUser {
        get {
            return this.dbUserField;
        }
        set {
            this.dbUserField = value;
            this.dbUserFieldSpecified = true;
        }
    }
    public bool isdbUserSet {
        get {
            return this.dbUserFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9839870)]
    public string serviceOwner {
        get {
            return this.serviceOwnerField;
        }
        set {
            this.serviceOwnerField = value;
            this.serviceOwnerFieldSpecified = true;
        }
    }
    public bool isserviceOwnerSet {
        get {
            return this.serviceOwnerFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The nested checks use XmlElementAttribute, so they serialize as child elements rather than
    /// attributes, and the element name comes from the property name since none is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14759369)]
    public CheckDBUserGroup groupCheck {
        get {
            return this.groupCheckField;
        }
        set {
            this.groupCheckField = value;
            this.groupCheckFieldSpecified = true;
        }
    }
    public bool isgroupCheckSet {
        get {
            return this.groupCheckFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9225029)]
    public CheckDBUserPerms permsCheck {
        get {
            return this.permsCheckField;
        }
        set {
            this.permsCheckField = value;
            this.permsCheckFieldSpecified = true;
        }
    }
    public bool ispermsCheckSet {
        get {
            return this.permsCheckFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16063704)]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still marks the list as specified, yet getFieldValue treats a null list as
    /// absent and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(10212101)]
    public List<string> errorArgs {
        get {
            return this.errorArgsField;
        }
        set {
            this.errorArgsField = value;
            this.errorArgsFieldSpecified = true;
        }
    }
    public bool iserrorArgsSet {
        get {
            return this.errorArgsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(113870)]
    public string sid {
        get {
            return this.sidField;
        }
        set {
            this.sidField = value;
            this.sidFieldSpecified = true;
        }
    }
    public bool issidSet {
        get {
            return this.sidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12626175)]
    public uint statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }
    public bool isstatusCodeSet {
        get {
            return this.statusCodeFieldSpecified;
        }
        set {
        }
    }
    // type
    public override Cdef getClassDef(){ return new Cdef("DBBaseInstanceStatus", "IdaMsg", 374128438); }
    
    // Get methods for fields
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { int I = fieldId % 10; 
      // The last decimal digit picks a branch: 10268693 % 10 is 3, so only errorCode is compared
      // here. An id with a matching last digit but a different value falls through to the base
      // class, as does a negative id, whose C# remainder is negative.
      if (I == 3) { 
      if (fieldId == 10268693) { fieldValue = (object) (this.errorCode); return this.errorCodeFieldSpecified; } 
      } else if (I == 0) { 
      // Bucket 0 holds two ids, 113870 for sid and 9839870 for serviceOwner. Each is compared in
      // turn, and since the ids differ, their order does not matter.
      if (fieldId == 113870) { fieldValue = this.sid; return this.sidFieldSpecified; } 
      if (fieldId == 9839870) { fieldValue = this.serviceOwner; return this.serviceOwnerFieldSpecified; } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { if (this.errorArgs == null) { fieldValue = new List<string>(); return false; } fieldValue = this.errorArgs; return this.errorArgsFieldSpecified; } 
      } else if (I == 4) { 
      if (fieldId == 16063704) { fieldValue = this.version; return this.versionFieldSpecified; } 
      } else if (I == 5) { 
      // Bucket 5 holds three ids: 12626175 for statusCode, 2885245 for dbHome and 8076735 for
      // archiveLogEnabled. An id ending in 5 that matches none of them goes to the base class.
      if (fieldId == 12626175) { fieldValue = (object) (this.statusCode); return this.statusCodeFieldSpecified; } 
      if (fieldId == 2885245) { fieldValue = this.dbHome; return this.dbHomeFieldSpecified; } 
      // The bool is boxed into the object reference. As with every field, the return value is the
      // Specified flag, not whether the id matched.
      if (fieldId == 8076735) { fieldValue = (object) (this.archiveLogEnabled); return this.archiveLogEnabledFieldSpecified; } 
      } else if (I == 6) { 
      if (fieldId == 15979716) { fieldValue = this.domain; return this.domainFieldSpecified; } 
      } else if (I == 7) { 
      if (fieldId == 3276137) { fieldValue = this.dbUser; return this.dbUserFieldSpecified; } 
      } else if (I == 9) { 
      // For a null nested check, the caller gets a fresh default instance that is not stored on
      // this object, so changes made to it are lost. The false return marks the field as absent.
      // Bucket 9 holds both nested ids, 9225029 and 14759369.
      if (fieldId == 9225029) { if (this.permsCheck == null) { fieldValue = new CheckDBUserPerms(); return false; } fieldValue = this.permsCheck; return this.permsCheckFieldSpecified; } 
      if (fieldId == 14759369) { if (this.groupCheck == null) { fieldValue = new CheckDBUserGroup(); return false; } fieldValue = this.groupCheck; return this.groupCheckFieldSpecified; } 
      } 
      // Ids not declared in this class, including those of inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    /// <summary>
    /// Matched ids are written through the properties, so each write also sets its Specified flag,
    /// even when the value is null. The casts require the exact runtime type: a boxed int for a
    /// uint or bool field, or a null for those value types, throws instead of converting. A null
    /// for a string, list or nested check is stored as is.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { this.errorCode = (uint) fieldValue; return; } 
      } else if (I == 0) { 
      if (fieldId == 113870) { this.sid = (string) fieldValue; return; } 
      if (fieldId == 9839870) { this.serviceOwner = (string) fieldValue; return; } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { this.errorArgs = (List<string>) fieldValue; return; } 
      } else if (I == 4) { 
      if (fieldId == 16063704) { this.version = (string) fieldValue; return; } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { this.statusCode = (uint) fieldValue; return; } 
      if (fieldId == 2885245) { this.dbHome = (string) fieldValue; return; } 
      // Unboxing to bool needs a boxed bool. A string such as "true" is not parsed and throws.
      if (fieldId == 8076735) { this.archiveLogEnabled = (bool) fieldValue; return; } 
      } else if (I == 6) { 
      if (fieldId == 15979716) { this.domain = (string) fieldValue; return; } 
      } else if (I == 7) { 
      if (fieldId == 3276137) { this.dbUser = (string) fieldValue; return; } 
      } else if (I == 9) { 
      // The nested object is stored by reference, not copied, so the caller and this record share
      // it afterwards.
      if (fieldId == 9225029) { this.permsCheck = (CheckDBUserPerms) fieldValue; return; } 
      if (fieldId == 14759369) { this.groupCheck = (CheckDBUserGroup) fieldValue; return; } 
      } 
      // Ids that reach here are handled by the base class, so an id that belongs to neither class
      // depends on the base's behaviour.
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// All map entries go to the base class. The three instance methods below return null for every
    /// id without consulting the base, including for the two nested check fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int I = fieldId % 10; 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    public override object getElementInstance(int fieldId) { int I = fieldId % 10; 
      return null; }
    public override object getMapKeyInstance(int fieldId) { int I = fieldId % 10; 
      return null; }
    public override object getMapValueInstance(int fieldId) { int I = fieldId % 10; 
      return null; }                                                      
    /// <summary>
    /// Names match exactly and case-sensitively, so "DbHome" falls through to the base. Each
    /// returned id equals the ProtoMember number on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)                  
    { if ((fieldName == "dbHome")) return 2885245;
      if ((fieldName == "archiveLogEnabled")) return 8076735;
      if ((fieldName == "domain")) return 15979716;
      if ((fieldName == "dbUser")) return 3276137;
      if ((fieldName == "serviceOwner")) return 9839870;
      if ((fieldName == "groupCheck")) return 14759369;
      if ((fieldName == "permsCheck")) return 9225029;
      if ((fieldName == "errorCode")) return 10268693;
      if ((fieldName == "version")) return 16063704;
      if ((fieldName == "errorArgs")) return 10212101;
      if ((fieldName == "sid")) return 113870;
      if ((fieldName == "statusCode")) return 12626175;
    return base.getNameToFieldId(fieldName); }
    /// <summary>
    /// Mirrors the buckets of getFieldValue. The type tag is uint_ for the two codes, boolean_ for
    /// archiveLogEnabled, class_ for the two nested checks and string_ for the rest. The fourth
    /// argument is true only for errorArgs, the one list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {                    
      int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false); } 
      } else if (I == 0) { 
      if (fieldId == 113870) { return new Fdef("sid", PrimitiveType.string_, 113870, false, false); } 
      if (fieldId == 9839870) { return new Fdef("serviceOwner", PrimitiveType.string_, 9839870, false, false); } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { return new Fdef("errorArgs", PrimitiveType.string_, 10212101, true, false); } 
      } else if (I == 4) { 
      if (fieldId == 16063704) { return new Fdef("version", PrimitiveType.string_, 16063704, false, false); } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { return new Fdef("statusCode", PrimitiveType.uint_, 12626175, false, false); } 
      if (fieldId == 2885245) { return new Fdef("dbHome", PrimitiveType.string_, 2885245, false, false); } 
      if (fieldId == 8076735) { return new Fdef("archiveLogEnabled", PrimitiveType.boolean_, 8076735, false, false); } 
      } else if (I == 6) { 
      if (fieldId == 15979716) { return new Fdef("domain", PrimitiveType.string_, 15979716, false, false); } 
      } else if (I == 7) { 
      if (fieldId == 3276137) { return new Fdef("dbUser", PrimitiveType.string_, 3276137, false, false); } 
      } else if (I == 9) { 
      if (fieldId == 9225029) { return new Fdef("permsCheck", PrimitiveType.class_, 9225029, false, false); } 
      if (fieldId == 14759369) { return new Fdef("groupCheck", PrimitiveType.class_, 14759369, false, false); } 
      } 
      return base.getFieldDef(fieldId);
    }                                                                
    /// <summary>
    /// Inherited fields come first because the list starts from the base's result. The order here
    /// differs from declaration order: the two nested checks follow statusCode, and errorArgs comes
    /// last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> c = base.getAllFields();
      c.Add(new Fdef("dbHome", PrimitiveType.string_, 2885245, false, false));
      c.Add(new Fdef("archiveLogEnabled", PrimitiveType.boolean_, 8076735, false, false));
      c.Add(new Fdef("domain", PrimitiveType.string_, 15979716, false, false));
      c.Add(new Fdef("dbUser", PrimitiveType.string_, 3276137, false, false));
      c.Add(new Fdef("serviceOwner", PrimitiveType.string_, 9839870, false, false));
      c.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
      c.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
      c.Add(new Fdef("sid", PrimitiveType.string_, 113870, false, false));
      c.Add(new Fdef("statusCode", PrimitiveType.uint_, 12626175, false, false));
      c.Add(new Fdef("groupCheck", PrimitiveType.class_, 14759369, false, false));
      c.Add(new Fdef("permsCheck", PrimitiveType.class_, 9225029, false, false));
      c.Add(new Fdef("errorArgs", PrimitiveType.string_, 10212101, true, false));
      return c;
    }


    /// <summary>
    /// Builds fresh attribute objects that match each property's declaration. For a known id asked
    /// for an attribute kind that property does not carry, it returns null rather than the base
    /// class's answer.
    /// </summary>
    public override System.Attribute
    getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10268693);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 0) { 
      if (fieldId == 113870) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(113870);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  }
      if (fieldId == 9839870) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9839870);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10212101);} else if (attributeName == AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("String");} else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null;  } 
      } else if (I == 4) { 
      if (fieldId == 16063704) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(16063704);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 5) { 
      if (fieldId == 2885245) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2885245);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      if (fieldId == 8076735) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(8076735);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      if (fieldId == 12626175) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12626175);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 6) { 
      if (fieldId == 15979716) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15979716);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 7) { 
      if (fieldId == 3276137) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3276137);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 9) { 
      // The nested checks report an unnamed XmlElementAttribute with unqualified form. Unlike
      // errorArgs, they give no explicit element name, matching their property declarations.
      if (fieldId == 9225029) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9225029);} else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null;  }
      if (fieldId == 14759369) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14759369);} else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null;  } 
      } 
      // Attributes of ids not declared here, including inherited fields, are looked up by
      // ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns a new instance on each call, mirroring the four attributes on the class declaration.
    /// </summary>
    public override System.Attribute
    getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract();}
      if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(374128438);}
      if (attributeName == AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();}
      if (attributeName == AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_DBBaseInstanceStatus"){ Namespace = "", IsNullable=false};}
      // Unknown class attribute kinds return null here and are not passed on to
      // ProcessingInfoBase.
      return null;
    }
}

}
