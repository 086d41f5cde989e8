/*
 * Defines a response message holding two strings, privateKey and certificate, and a nested
 * GenericResp called error. Each value has a flag that records whether it has been assigned. Both
 * strings carry the Sensitive attribute, both on the property and in the attributes that
 * getFieldAttribute builds at run time. The override methods let generic code get and set fields
 * and look up definitions and attributes by id or name. Ids are grouped by their last decimal
 * digit before exact comparison, and ids not owned here go to ProcessingInfoBase.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable ()]
[ProtoContract ()]
[ProtoClass (1980907056)]
[XmlRoot ("Api_GetCertificateInfoResponse", Namespace="", IsNullable=false)]
public class GetCertificateInfoResponse : ProcessingInfoBase {
    /// <summary>
    /// Each backing field has a Specified flag. Only the matching public setter turns the flag on,
    /// and nothing in this class turns it off.
    /// </summary>
    private string privateKeyField;

    private bool privateKeyFieldSpecified;

    private string certificateField;

    private bool certificateFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    [XmlAttribute ()]
    [ProtoMember (2977244L)]
    [Sensitive()]
    public string privateKey {
        get {
            return this.privateKeyField;
        }
        set {
            this.privateKeyField = value;
            // Any assignment marks the key as present, null included.
            this.privateKeyFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag follows only assignments made through
    /// privateKey.
    /// </summary>
    public bool isprivateKeySet {
        get {
            return this.privateKeyFieldSpecified;
        }
        set {
        }
    }

    [ProtoMember (6242711L)]
    [Sensitive()]
    [XmlAttribute ()]
    public string certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
        }
    }
    public bool iscertificateSet {
        get {
            return this.certificateFieldSpecified;
        }
        set {
        }
    }

    [XmlElement (Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {return new Cdef("GetCertificateInfoResponse", "ApiMsg", 1980907056);}

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // 6242711 % 10 is 1. Both 2977244 and 12898824 end in 4, so case 4 tests each of those ids
        // in turn.
        switch (fieldId % 10) {
        case 1:
            // A null certificate is passed through as null. Only the class-typed error field gets
            // a substitute when null.
            if (fieldId==6242711) { fieldValue = this.certificate; return this.certificateFieldSpecified; }
            break;
        case 4:
            if (fieldId==2977244) { fieldValue = this.privateKey; return this.privateKeyFieldSpecified; }
            // When error is null, the caller receives a fresh GenericResp and false, even if the
            // flag was set by assigning null.
            if (fieldId==12898824) { if(this.error==null) {fieldValue = new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified; }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId==6242711) { this.certificate = (string)fieldValue; return; }
            break;
        case 4:
            // Casting to string accepts null. The property still records the field as specified.
            if (fieldId==2977244) { this.privateKey = (string)fieldValue; return; }
            if (fieldId==12898824) { this.error = (GenericResp)fieldValue; return; }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// With no list fields, no element instance is ever produced. Every id returns null without
    /// reaching the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        // These ids must equal the ProtoMember values on the properties and the ids checked in
        // every other method.
        case "privateKey" : return 2977244;
        case "certificate" : return 6242711;
        case "error" : return 12898824;
        }
        return base.getNameToFieldId (fieldName);
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId==6242711) { return new Fdef ("certificate", PrimitiveType.string_, 6242711, false, false);}
            break;
        case 4:
            if (fieldId==2977244) { return new Fdef ("privateKey", PrimitiveType.string_, 2977244, false, false);}
            // error is the only class-typed field here. The fourth argument is false for all three
            // fields.
            if (fieldId==12898824) { return new Fdef ("error", PrimitiveType.class_, 12898824, false, false);}
            break;
        }
        return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields () {
        // The class's own definitions follow the base class's, in ascending id order.
        var rtn = base.getAllFields ();
        rtn.Add (new Fdef ("privateKey", PrimitiveType.string_, 2977244, false, false));
        rtn.Add (new Fdef ("certificate", PrimitiveType.string_, 6242711, false, false));
        rtn.Add (new Fdef ("error", PrimitiveType.class_, 12898824, false, false));
        return rtn;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId==6242711) { switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (6242711L);
                    // Sensitive is reported for both string fields but not for error. A new
                    // attribute instance is built on each call.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute ();
                } return null;
            }
            break;
        case 4:
            // For a field owned here, any attribute kind it does not declare returns null instead
            // of deferring to the base.
            if (fieldId==2977244) { switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (2977244L);
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute ();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                } return null;
            }
            if (fieldId==12898824) { switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // No explicit element name is given, which matches the bare XmlElement on
                        // the error property.
                        return new XmlElementAttribute () {
                            Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12898824L);
                } return null;
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        // Class-level lookups mirror the declared class attributes. Other kinds return null, and
        // the base class is not consulted.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract ();
        case AttributeEnum.ProtoClass:
            return new ProtoClass (1980907056L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute ("Api_GetCertificateInfoResponse") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
