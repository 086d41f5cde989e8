/*
 * Defines a response message that pairs a nested ADAuditStatus with an ADAuditState enum value,
 * using the same XML attributes, ProtoMember ids and per-field specified flags as ADAuditStatus.
 * Its ProcessingInfoBase overrides handle these two field ids by last-digit switch and, in the
 * value, definition, name and attribute lookups, pass other ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The class id 510601259 is repeated in getClassDef and getClassAttribute and must stay equal in
/// all three places.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(510601259L)]
[System.Xml.Serialization.XmlRoot("App_ADDCAuditConfigResp", Namespace="", IsNullable=false)]
public class ADDCAuditConfigResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// Nested status message written as a child element; null until assigned.
    /// </summary>
    private ADAuditStatus auditStatusField;
    
    private bool auditStatusFieldSpecified;
    
    /// <summary>
    /// Enum value written as an XML attribute rather than an element.
    /// </summary>
    private ADAuditState auditStateField;
    
    private bool auditStateFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13944749L)]
    public ADAuditStatus auditStatus {
        get {
            return this.auditStatusField;
        }
        // Assigning null still raises the flag, so isauditStatusSet can be true while auditStatus
        // is null.
        set {
            this.auditStatusField = value;
            this.auditStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards assignments, and only the auditStatus setter
    /// raises the flag.
    /// </summary>
    public bool isauditStatusSet {
        get {
            return this.auditStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3697014L)]
    public ADAuditState auditState {
        get {
            return this.auditStateField;
        }
        set {
            this.auditStateField = value;
            this.auditStateFieldSpecified = true;
        }
    }
    
    public bool isauditStateSet {
        get {
            return this.auditStateFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {
        return new Cdef ("ADDCAuditConfigResp", "AppMsg", 510601259);
    }

    /// <summary>
    /// 3697014 % 10 = 4 selects the auditState case and 13944749 % 10 = 9 the auditStatus case. A
    /// null auditStatus yields a new empty ADAuditStatus and false, so callers never receive null
    /// for it; other ids go to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          case 4:
            if(fieldId == 3697014) {
               fieldValue = this.auditState;
               return this.auditStateFieldSpecified;
            }   
            break;
          case 9:
            if(fieldId == 13944749) {
               if(this.auditStatus == null) {
                   fieldValue = new ADAuditStatus ();
                   return false;
               }   
               fieldValue = this.auditStatus;
               return this.auditStatusFieldSpecified;
            }   
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so the flags are raised; the casts throw if fieldValue is not
    /// of the field's type, and other ids go to the base class.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 4:
            if(fieldId == 3697014) {
                this.auditState = (ADAuditState) fieldValue;
                return;
            }   
            break;
          case 9:
            if(fieldId == 13944749) {
                this.auditStatus = (ADAuditStatus) fieldValue;
                return;
            }   
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including auditStatus, which holds one object rather than a list;
    /// the base class is not consulted.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId (string fieldName) {
        switch(fieldName){
          case "auditStatus":
            return 13944749;
          case "auditState":
            return 3697014;
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// auditState is the only field in these two classes described with enum_ and with true as the
    /// fifth argument.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch(fieldId % 10) {
          case 4:
            if(fieldId == 3697014) {
                return new Fdef ("auditState", PrimitiveType.enum_, 3697014u, false, true);
            }   
            break;
          case 9:
            if(fieldId == 13944749) {
                return new Fdef ("auditStatus", PrimitiveType.class_, 13944749u, false, false);
            }   
            break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends auditState before auditStatus, the reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List <Fdef> flist = base.getAllFields ();
        flist.Add (new Fdef ("auditState", PrimitiveType.enum_, 3697014u, false, true));
        flist.Add (new Fdef ("auditStatus", PrimitiveType.class_, 13944749u, false, false));
        return flist;
    }

    /// <summary>
    /// Only ProtoMember and the XML attribute or element kind each property declares are returned;
    /// any other kind for a known id gives null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 4:
            if(fieldId == 3697014) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(3697014L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            break;
          case 9:
            if(fieldId == 13944749) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(13944749L);

                   case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }   
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
             return new ProtoContract ();

          case AttributeEnum.ProtoClass:
             return new ProtoClass (510601259L);

          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute ();

          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute ("App_ADDCAuditConfigResp") { Namespace="", IsNullable=false };
        }
        return null;
    }

     /// <summary>
     /// Sets nothing, so auditStatus starts null, auditState holds its enum default and both flags
     /// start false.
     /// </summary>
     public ADDCAuditConfigResp () {
    }
}
}
