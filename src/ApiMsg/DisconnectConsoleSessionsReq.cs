/*
 * Defines a request message with two optional fields, a bool and a list of
 * CvEntitiesMsg.UserEntity, each paired with a flag that records whether it has been assigned. The
 * attributes drive XML and proto mapping. The override methods expose the same fields by numeric
 * id, so generic code can map names to ids, read and write values, and fetch definitions and
 * attributes. Each id-keyed method first switches on the id's last decimal digit, then compares
 * the full id, and passes ids it does not own to ProcessingInfoBase. An id appears in the
 * attributes and in every method, and all copies must stay equal.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable ()]
[ProtoContract ()]
[ProtoClass (1986354886)]
[XmlRoot ("Api_DisconnectConsoleSessionsReq", Namespace="", IsNullable=false)]
public class DisconnectConsoleSessionsReq : ProcessingInfoBase {
    /// <summary>
    /// Backing value for disconnectLoggedInUserSession. Its paired Specified flag starts false and
    /// is set only by the public setter, so an untouched false can be told apart from an explicit
    /// false.
    /// </summary>
    private bool disconnectLoggedInUserSessionField;

    private bool disconnectLoggedInUserSessionFieldSpecified;

    private List<CvEntitiesMsg.UserEntity> usersSessionToDisconnectField;

    private bool usersSessionToDisconnectFieldSpecified;

    [XmlAttribute ()]
    [ProtoMember (1217864L)]
    public bool disconnectLoggedInUserSession {
        get {
            return this.disconnectLoggedInUserSessionField;
        }
        // Any assignment marks the field as present, even assigning false.
        set {
            this.disconnectLoggedInUserSessionField = value;
            this.disconnectLoggedInUserSessionFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the
    /// disconnectLoggedInUserSession setter and cannot be cleared here.
    /// </summary>
    public bool isdisconnectLoggedInUserSessionSet {
        get {
            return this.disconnectLoggedInUserSessionFieldSpecified;
        }
        set {
        }
    }

    [XmlElement ("usersSessionToDisconnect", Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (9140229L)]
    [List ("CvEntitiesMsg.UserEntity")]
    public List<CvEntitiesMsg.UserEntity> usersSessionToDisconnect {
        get {
            return this.usersSessionToDisconnectField;
        }
        set {
            // Assigning null still sets the Specified flag to true, but getFieldValue will then
            // report the field as absent.
            this.usersSessionToDisconnectField = value;
            this.usersSessionToDisconnectFieldSpecified = true;
        }
    }
    public bool isusersSessionToDisconnectSet {
        get {
            return this.usersSessionToDisconnectFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {return new Cdef("DisconnectConsoleSessionsReq", "ApiMsg", 1986354886);}

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // The last digit picks a case: 1217864 % 10 is 4 and 9140229 % 10 is 9. An exact
        // comparison follows, so an unrelated id ending in 4 falls through to the base class.
        switch (fieldId % 10) {
        case 4:
            if (fieldId==1217864) { fieldValue = this.disconnectLoggedInUserSession; return this.disconnectLoggedInUserSessionFieldSpecified; }
            break;
        case 9:
            // A null list yields a fresh empty list and false, whatever the flag says, so callers
            // never receive null for this field.
            if (fieldId==9140229) { if(this.usersSessionToDisconnect==null) {fieldValue = new List<CvEntitiesMsg.UserEntity>(); return false;} fieldValue = this.usersSessionToDisconnect; return this.usersSessionToDisconnectFieldSpecified; }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            // Unboxing a null or a non-bool value throws here. Going through the property also
            // sets the Specified flag.
            if (fieldId==1217864) { this.disconnectLoggedInUserSession = (bool)fieldValue; return; }
            break;
        case 9:
            if (fieldId==9140229) { this.usersSessionToDisconnect = (List<CvEntitiesMsg.UserEntity>)fieldValue; return; }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map-typed fields here, so every id goes straight to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }


    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        case 9:
            // Returns a new blank UserEntity for the list field, so a reader can fill it and
            // append it. Any other id returns null without consulting the base class.
            if (fieldId==9140229) { return new CvEntitiesMsg.UserEntity();}
            break;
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
        // These names must match the property names, and the ids must match their ProtoMember
        // values.
        switch (fieldName) {
        case "disconnectLoggedInUserSession" : return 1217864;
        case "usersSessionToDisconnect" : return 9140229;
        }
        return base.getNameToFieldId (fieldName);
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId==1217864) { return new Fdef ("disconnectLoggedInUserSession", PrimitiveType.boolean_, 1217864, false, false);}
            break;
        case 9:
            // The fourth argument is true only for the list-typed field.
            if (fieldId==9140229) { return new Fdef ("usersSessionToDisconnect", PrimitiveType.class_, 9140229, true, false);}
            break;
        }
        return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields () {
        // The class's own definitions are appended after the base class's, in ascending id order.
        var rtn = base.getAllFields ();
        rtn.Add (new Fdef ("disconnectLoggedInUserSession", PrimitiveType.boolean_, 1217864, false, false));
        rtn.Add (new Fdef ("usersSessionToDisconnect", PrimitiveType.class_, 9140229, true, false));
        return rtn;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            // For a field owned here, an attribute kind the field does not carry returns null
            // instead of falling back to the base.
            if (fieldId==1217864) { switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (1217864L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                } return null;
            }
            break;
        case 9:
            if (fieldId==9140229) { switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("CvEntitiesMsg.UserEntity");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute ("usersSessionToDisconnect") {
                            Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (9140229L);
                } return null;
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        // These mirror the class's own declared attributes. Any other kind returns null, and the
        // base class is not asked.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract ();
        case AttributeEnum.ProtoClass:
            return new ProtoClass (1986354886L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute ("Api_DisconnectConsoleSessionsReq") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
