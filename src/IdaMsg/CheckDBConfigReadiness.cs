/*
 * Holds one message record with four optional values: a name, an error code, a list of error
 * arguments and a status code. They can be read and written as attributed properties or through
 * numeric field ids. Each property setter stores the value and raises a matching Specified flag,
 * and the id-based methods read and write through those properties, so both paths keep the flag in
 * step. Id lookups bucket the id by its last decimal digit, compare the full id, and pass anything
 * unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass number also appears in getClassDef and getClassAttribute, and the XmlRoot name
/// also appears in getClassAttribute. Changing either one means changing all three places.
/// </summary>
[ProtoContract()]
[ProtoClass(372827394)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBConfigReadiness", Namespace="", IsNullable=false)]
public  class CheckDBConfigReadiness : ProcessingInfoBase 
{
    /// <summary>
    /// Each backing field is paired with a public flag that only its property setter turns on. The
    /// flag is what tells an unset value from a default one: errorCode reads 0 both before any
    /// assignment and after setting 0.
    /// </summary>
    private string nameField;
    public bool nameFieldSpecified;
    private uint errorCodeField;
    public bool errorCodeFieldSpecified;
    private List<string> errorArgsField;
    public bool errorArgsFieldSpecified;
    private uint statusCodeField;
    public bool statusCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning to an is...Set property does nothing. Only the data
    /// property's setter, or a direct write to the flag field, changes what it reports.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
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
    
    /// <summary>
    /// Assigning null still marks the list as specified, yet getFieldValue reports a null list as
    /// absent.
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
    public override Cdef getClassDef(){ return new Cdef("CheckDBConfigReadiness", "IdaMsg", 372827394); }
    
    // Get methods for fields
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { int I = fieldId % 10; 
      // 10268693 % 10 is 3, so only errorCode is compared in this branch. An id with a matching
      // last digit but a different value falls through to the base class. So does a negative id,
      // whose remainder is negative in C#.
      if (I == 3) { 
      if (fieldId == 10268693) { fieldValue = (object) (this.errorCode); return this.errorCodeFieldSpecified; } 
      } else if (I == 1) { 
      // A null list yields a new empty List<string> that is not stored here, so changes to it are
      // lost. The false return marks the field as absent.
      if (fieldId == 10212101) { if (this.errorArgs == null) { fieldValue = new List<string>(); return false; } fieldValue = this.errorArgs; return this.errorArgsFieldSpecified; } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { fieldValue = (object) (this.statusCode); return this.statusCodeFieldSpecified; } 
      } else if (I == 7) { 
      if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } 
      } 
      // The bool returned is the Specified flag, not whether the id was recognized.
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    /// <summary>
    /// Matched ids are written through the properties and so also set their flags. The casts need
    /// the exact runtime type, so a boxed int, or a null passed for a uint field, throws instead of
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { this.errorCode = (uint) fieldValue; return; } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { this.errorArgs = (List<string>) fieldValue; return; } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { this.statusCode = (uint) fieldValue; return; } 
      } else if (I == 7) { 
      if (fieldId == 3373707) { this.name = (string) fieldValue; return; } 
      } 
      base.setFieldValue(fieldId, fieldValue); 
    }
    /// <summary>
    /// All map entries go to the base class. The three instance methods below return null for every
    /// id without asking the base.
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
    /// Names match exactly and case-sensitively, and each id equals the ProtoMember number on that
    /// property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)                  
    { if ((fieldName == "name")) return 3373707;
      if ((fieldName == "errorCode")) return 10268693;
      if ((fieldName == "errorArgs")) return 10212101;
      if ((fieldName == "statusCode")) return 12626175;
    return base.getNameToFieldId(fieldName); }
    public override Fdef getFieldDef(int fieldId) {                    
      int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false); } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { return new Fdef("errorArgs", PrimitiveType.string_, 10212101, true, false); } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { return new Fdef("statusCode", PrimitiveType.uint_, 12626175, false, false); } 
      } else if (I == 7) { 
      if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); } 
      } 
      return base.getFieldDef(fieldId);
    }                                                                
    /// <summary>
    /// Inherited fields come first. The order here differs from declaration order and puts
    /// errorArgs last; it is the only entry with a true fourth argument.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> c = base.getAllFields();
      c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      c.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
      c.Add(new Fdef("statusCode", PrimitiveType.uint_, 12626175, false, false));
      c.Add(new Fdef("errorArgs", PrimitiveType.string_, 10212101, true, false));
      return c;
    }


    /// <summary>
    /// Builds fresh attribute objects that match each property's declaration. A known id asked for
    /// an attribute kind it does not carry gets null rather than the base class's answer.
    /// </summary>
    public override System.Attribute
    getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int I = fieldId % 10; 
      if (I == 3) { 
      if (fieldId == 10268693) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10268693);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 1) { 
      if (fieldId == 10212101) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10212101);} else if (attributeName == AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("String");} else if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null;  } 
      } else if (I == 5) { 
      if (fieldId == 12626175) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12626175);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } else if (I == 7) { 
      if (fieldId == 3373707) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3373707);} else if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null;  } 
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute
    getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract();}
      if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(372827394);}
      if (attributeName == AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();}
      if (attributeName == AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBConfigReadiness"){ Namespace = "", IsNullable=false};}
      // Unknown class attribute kinds return null here and are not passed to the base class.
      return null;
    }
}

}
