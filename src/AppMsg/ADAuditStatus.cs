/*
 * Defines a status message about auditing that carries a last-check time, warning and error codes
 * and texts, a primary flag and a list of ADAuditServiceStatus entries, marked for XmlSerializer
 * and with numeric ProtoMember ids. Each property setter also raises a companion flag, so a reader
 * can tell a value that was assigned, even zero or false, from one left at its default. The
 * ProcessingInfoBase overrides expose the same fields by numeric id through switch statements:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number 515048330 is repeated in getClassDef and getClassAttribute, so all three
/// must change together or lookups by class id will disagree.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(515048330L)]
[System.Xml.Serialization.XmlRoot("App_ADAuditStatus", Namespace="", IsNullable=false)]
public class ADAuditStatus : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for lastStatusCheckTime, a 64-bit number described as longlong_ in the field
    /// tables.
    /// </summary>
    private long lastStatusCheckTimeField;
    
    /// <summary>
    /// Each Specified flag starts false and is raised only by its property setter; nothing in the
    /// class lowers it again.
    /// </summary>
    private bool lastStatusCheckTimeFieldSpecified;
    
    private int warningCodeField;
    
    private bool warningCodeFieldSpecified;
    
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    private string warningMessageField;
    
    private bool warningMessageFieldSpecified;
    
    private bool isPrimaryDCField;
    
    private bool isPrimaryDCFieldSpecified;
    
    /// <summary>
    /// Starts null; getFieldValue hands out a new empty list instead of null for this field.
    /// </summary>
    private System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatusField;
    
    private bool auditServiceStatusFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(913069L)]
    public long lastStatusCheckTime {
        get {
            return this.lastStatusCheckTimeField;
        }
        // The flag is raised on every assignment, including one that stores the default 0.
        set {
            this.lastStatusCheckTimeField = value;
            this.lastStatusCheckTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether lastStatusCheckTime was ever assigned; assignments to this property are
    /// discarded, so it cannot be used to clear or fake the flag.
    /// </summary>
    public bool islastStatusCheckTimeSet {
        get {
            return this.lastStatusCheckTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5022633L)]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    
    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        // Assigning null still raises the flag, so iserrorMessageSet can be true while
        // errorMessage is null.
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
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
    [ProtoMember(6447307L)]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7266295L)]
    public bool isPrimaryDC {
        get {
            return this.isPrimaryDCField;
        }
        set {
            this.isPrimaryDCField = value;
            this.isPrimaryDCFieldSpecified = true;
        }
    }
    
    public bool isisPrimaryDCSet {
        get {
            return this.isPrimaryDCFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each entry is written as its own auditServiceStatus element; the List attribute names
    /// ADAuditServiceStatus as the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("auditServiceStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.ADAuditServiceStatus")]
    [ProtoMember(13817580L)]
    public System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatus {
        get {
            return this.auditServiceStatusField;
        }
        // Only replacing the whole list raises the flag; adding items to the list returned by the
        // getter leaves isauditServiceStatusSet unchanged.
        set {
            this.auditServiceStatusField = value;
            this.auditServiceStatusFieldSpecified = true;
        }
    }
    
    public bool isauditServiceStatusSet {
        get {
            return this.auditServiceStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef () {
        return new Cdef ("ADAuditStatus", "AppMsg", 515048330);
    }

    /// <summary>
    /// Buckets ids by their last digit and then compares the full id; for example 10268693 % 10 = 3
    /// selects case 3, the first test against 5022633 fails and the second matches, so errorCode is
    /// written and errorCodeFieldSpecified returned. The result tells the caller whether the field
    /// was assigned, and any id not matched here goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
          case 0:
            if(fieldId == 13817580) {
               // A null list yields a new empty list and false, even if the flag was raised by
               // assigning null, so callers never receive null for this field.
               if(this.auditServiceStatus == null) {
                   fieldValue = new System.Collections.Generic.List<ADAuditServiceStatus> ();
                   return false;
               }   
               fieldValue = this.auditServiceStatus;
               return this.auditServiceStatusFieldSpecified;
            }   
            break;
          case 3:
            if(fieldId == 5022633) {
               fieldValue = this.warningCode;
               return this.warningCodeFieldSpecified;
            }   
            if(fieldId == 10268693) {
               fieldValue = this.errorCode;
               return this.errorCodeFieldSpecified;
            }   
            break;
          case 5:
            if(fieldId == 7266295) {
               fieldValue = this.isPrimaryDC;
               return this.isPrimaryDCFieldSpecified;
            }   
            break;
          case 7:
            if(fieldId == 12053727) {
               fieldValue = this.errorMessage;
               return this.errorMessageFieldSpecified;
            }   
            if(fieldId == 6447307) {
               fieldValue = this.warningMessage;
               return this.warningMessageFieldSpecified;
            }   
            break;
          case 9:
            if(fieldId == 913069) {
               fieldValue = this.lastStatusCheckTime;
               return this.lastStatusCheckTimeFieldSpecified;
            }   
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so every id handled here also raises that field's flag. The
    /// casts throw if fieldValue has the wrong type, and a null for the int, long or bool fields
    /// fails on unboxing; unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 0:
            if(fieldId == 13817580) {
                this.auditServiceStatus = (System.Collections.Generic.List<ADAuditServiceStatus>) fieldValue;
                return;
            }   
            break;
          case 3:
            if(fieldId == 5022633) {
                this.warningCode = (int) fieldValue;
                return;
            }   
            if(fieldId == 10268693) {
                this.errorCode = (int) fieldValue;
                return;
            }   
            break;
          case 5:
            if(fieldId == 7266295) {
                this.isPrimaryDC = (bool) fieldValue;
                return;
            }   
            break;
          case 7:
            if(fieldId == 12053727) {
                this.errorMessage = (string) fieldValue;
                return;
            }   
            if(fieldId == 6447307) {
                this.warningMessage = (string) fieldValue;
                return;
            }   
            break;
          case 9:
            if(fieldId == 913069) {
                this.lastStatusCheckTime = (long) fieldValue;
                return;
            }   
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch is empty and every entry goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the auditServiceStatus id, returns a fresh ADAuditServiceStatus for a caller building
    /// the list one element at a time; every other id gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch(fieldId % 10) {
          case 0:
            if(fieldId == 13817580) {
                return new ADAuditServiceStatus ();
            }   
            break;
        }
        return null;
    }

    /// <summary>
    /// No map fields here, so both map factories return null for every id.
    /// </summary>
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

    /// <summary>
    /// Matches exact, case-sensitive property names and returns the same ids used in ProtoMember;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName){
          case "lastStatusCheckTime":
            return 913069;
          case "warningCode":
            return 5022633;
          case "errorMessage":
            return 12053727;
          case "errorCode":
            return 10268693;
          case "warningMessage":
            return 6447307;
          case "isPrimaryDC":
            return 7266295;
          case "auditServiceStatus":
            return 13817580;
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. errorMessage is described as wstring_
    /// while warningMessage is string_, and the fourth argument is true only for the list field.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch(fieldId % 10) {
          case 0:
            if(fieldId == 13817580) {
                return new Fdef ("auditServiceStatus", PrimitiveType.class_, 13817580u, true, false);
            }   
            break;
          case 3:
            if(fieldId == 5022633) {
                return new Fdef ("warningCode", PrimitiveType.int_, 5022633u, false, false);
            }   
            if(fieldId == 10268693) {
                return new Fdef ("errorCode", PrimitiveType.int_, 10268693u, false, false);
            }   
            break;
          case 5:
            if(fieldId == 7266295) {
                return new Fdef ("isPrimaryDC", PrimitiveType.boolean_, 7266295u, false, false);
            }   
            break;
          case 7:
            if(fieldId == 12053727) {
                return new Fdef ("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
            }   
            if(fieldId == 6447307) {
                return new Fdef ("warningMessage", PrimitiveType.string_, 6447307u, false, false);
            }   
            break;
          case 9:
            if(fieldId == 913069) {
                return new Fdef ("lastStatusCheckTime", PrimitiveType.longlong_, 913069u, false, false);
            }   
            break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends these seven fields in declaration order; each
    /// entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List <Fdef> flist = base.getAllFields ();
        flist.Add (new Fdef ("lastStatusCheckTime", PrimitiveType.longlong_, 913069u, false, false));
        flist.Add (new Fdef ("warningCode", PrimitiveType.int_, 5022633u, false, false));
        flist.Add (new Fdef ("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
        flist.Add (new Fdef ("errorCode", PrimitiveType.int_, 10268693u, false, false));
        flist.Add (new Fdef ("warningMessage", PrimitiveType.string_, 6447307u, false, false));
        flist.Add (new Fdef ("isPrimaryDC", PrimitiveType.boolean_, 7266295u, false, false));
        flist.Add (new Fdef ("auditServiceStatus", PrimitiveType.class_, 13817580u, true, false));
        return flist;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on the property for that id; asking for a
    /// kind not declared there gives null, for example XmlElementAttribute for warningCode, which
    /// is an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 0:
            if(fieldId == 13817580) {
                switch(attributeName) {
                   case AttributeEnum.ListAttribute:
                       return new ListAttribute("AppMsg.ADAuditServiceStatus");

                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(13817580L);

                   case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute("auditServiceStatus") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }   
            break;
          case 3:
            if(fieldId == 5022633) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(5022633L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            if(fieldId == 10268693) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(10268693L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            break;
          case 5:
            if(fieldId == 7266295) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(7266295L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            break;
          case 7:
            if(fieldId == 12053727) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(12053727L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            if(fieldId == 6447307) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(6447307L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            break;
          case 9:
            if(fieldId == 913069) {
                switch(attributeName) {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(913069L);

                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }   
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
             return new ProtoContract ();

          case AttributeEnum.ProtoClass:
             return new ProtoClass (515048330L);

          case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute ();

          case AttributeEnum.XmlRootAttribute:
             return new System.Xml.Serialization.XmlRootAttribute ("App_ADAuditStatus") { Namespace="", IsNullable=false };
        }
        return null;
    }

     /// <summary>
     /// Sets nothing, so the list starts null, numbers and flags start at their defaults, and every
     /// is...Set property reports false.
     /// </summary>
     public ADAuditStatus () {
    }
}
}
