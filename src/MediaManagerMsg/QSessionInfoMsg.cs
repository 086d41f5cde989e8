namespace MediaManagerMsg {

#pragma warning disable 1591
#pragma warning restore 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


/// <summary>
/// Message type 167772163, root element MediaManager_QSessionInfoMsg. It carries a nested
/// QHeaderMsg as a child element; every other field is an XML attribute.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(167772163)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_QSessionInfoMsg", Namespace="", IsNullable=false)]
public class QSessionInfoMsg : ProcessingInfoBase{


    /// <summary>
    /// Every value has a matching public ...Specified flag. Only the property setters turn it on,
    /// so a direct write to the field stays invisible to the generic accessors.
    /// </summary>
    bool ismulticcrequestField;

    public bool ismulticcrequestFieldSpecified;

    string csNameField;

    public bool csNameFieldSpecified;

    int sessionLoginFlagField;

    public bool sessionLoginFlagFieldSpecified;

    QHeaderMsg headerField;

    public bool headerFieldSpecified;

    string guidField;

    public bool guidFieldSpecified;

    string sessionIDField;

    public bool sessionIDFieldSpecified;

    string samlTokenStringField;

    public bool samlTokenStringFieldSpecified;

    /// <summary>
    /// A bool field, so false is a real value. ismulticcrequestFieldSpecified is the only way to
    /// tell it apart from an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4321472)]
    public bool ismulticcrequest {
        get {
            return this.ismulticcrequestField;
        }
        set {
            this.ismulticcrequestField = value;

            this.ismulticcrequestFieldSpecified = true;
        }
    }
    public bool isismulticcrequestSet {
        get {
            return this.ismulticcrequestFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// Carries display text and a locale message id, 39985916. getFieldAttribute hands back both
    /// for this field, so the two places must be kept in sync.
    /// </summary>
    [XmlManagedMsg.Text(text = "CommServe Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39985916)]
    [XmlManagedMsg.ProtoMember(6898459)]
    public string csName {
        get {
            return this.csNameField;
        }
        set {
            this.csNameField = value;

            this.csNameFieldSpecified = true;
        }
    }
    public bool iscsNameSet {
        get {
            return this.csNameFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// An int, with 0 allowed. The Specified flag separates an explicit 0 from an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1813631)]
    public int sessionLoginFlag {
        get {
            return this.sessionLoginFlagField;
        }
        set {
            this.sessionLoginFlagField = value;

            this.sessionLoginFlagFieldSpecified = true;
        }
    }
    public bool issessionLoginFlagSet {
        get {
            return this.sessionLoginFlagFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// The only field serialized as a child element rather than an attribute, with an unqualified
    /// form. It is the only class-typed field in this message.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        // Assigning null still marks the header as specified. getFieldValue covers that case
        // separately.
        set {
            this.headerField = value;

            this.headerFieldSpecified = true;
        }
    }
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3184265)]
    public string guid {
        get {
            return this.guidField;
        }
        set {
            this.guidField = value;

            this.guidFieldSpecified = true;
        }
    }
    public bool isguidSet {
        get {
            return this.guidFieldSpecified;
        }
        set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3817009)]
    public string sessionID {
        get {
            return this.sessionIDField;
        }
        set {
            this.sessionIDField = value;

            this.sessionIDFieldSpecified = true;
        }
    }
    public bool issessionIDSet {
        get {
            return this.sessionIDFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// Stored and serialized as plain text, the same as the other string attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13711549)]
    public string samlTokenString {
        get {
            return this.samlTokenStringField;
        }
        set {
            this.samlTokenStringField = value;

            this.samlTokenStringFieldSpecified = true;
        }
    }
    public bool issamlTokenStringSet {
        get {
            return this.samlTokenStringFieldSpecified;
        }
        set {  }
    }


    public override XmlManagedMsg.Cdef getClassDef () {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("QSessionInfoMsg", "MediaManagerMsg", 167772163);
        return classDef;
    }



    /// <summary>
    /// get the field value of this class given the field id.
    /// This function can be used to get the field value in a generic, across all the messages
    /// way. This is not type safe of course.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue){
        // Buckets by the last digit: 1813631 → 1, 4321472 → 2, 3184265 → 5, and csName, header,
        // sessionID and samlTokenString all end in 9, so they share one bucket.
        switch(fieldId % 10) {
        case 1:
            switch(fieldId) { 	
            case 1813631: // sessionLoginFlag
                fieldValue = this.sessionLoginFlag;
                return sessionLoginFlagFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 2:
            switch(fieldId) { 	
            case 4321472: // ismulticcrequest
                fieldValue = this.ismulticcrequest;
                return ismulticcrequestFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 5:
            switch(fieldId) { 	
            case 3184265: // guid
                fieldValue = this.guid;
                return guidFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 9:
            switch(fieldId) { 	
            case 6898459: // csName
                fieldValue = this.csName;
                return csNameFieldSpecified;
            case 3465869: // header
                // A null header gives back a fresh, empty QHeaderMsg and false, even when
                // headerFieldSpecified is true. This lets generic callers walk into the nested
                // fields without a null check.
                if(this.header == null) {
                    fieldValue = new QHeaderMsg();
                    return false; // empty field
                } else {
                    fieldValue = this.header;
                    return headerFieldSpecified;
                }
            case 3817009: // sessionID
                fieldValue = this.sessionID;
                return sessionIDFieldSpecified;
            case 13711549: // samlTokenString
                fieldValue = this.samlTokenString;
                return samlTokenStringFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        }
        // Unmatched ids fall through to the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValuestatic 



    /// <summary>
    /// Set the field value of this class given the field id.
    /// This is not type safe of course.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue){
        switch(fieldId % 10) {
        case 1:
            switch(fieldId) { 	
            case 1813631: // sessionLoginFlag
                // The unbox must be exactly int for sessionLoginFlag and bool for
                // ismulticcrequest. Other box types and null throw InvalidCastException.
                this.sessionLoginFlag = (int) fieldValue;
                return;
            }
        break;
        case 2:
            switch(fieldId) { 	
            case 4321472: // ismulticcrequest
                this.ismulticcrequest = (bool) fieldValue;
                return;
            }
        break;
        case 5:
            switch(fieldId) { 	
            case 3184265: // guid
                this.guid = (string) fieldValue;
                return;
            }
        break;
        case 9:
            switch(fieldId) { 	
            case 6898459: // csName
                this.csName = (string) fieldValue;
                return;
            case 3465869: // header
                // A reference cast, so null is accepted and stored as a specified but empty
                // header. Any type other than QHeaderMsg throws.
                this.header = (QHeaderMsg) fieldValue;
                return;
            case 3817009: // sessionID
                this.sessionID = (string) fieldValue;
                return;
            case 13711549: // samlTokenString
                this.samlTokenString = (string) fieldValue;
                return;
            }
        break;
        } // end switch

        base.setFieldValue(fieldId, fieldValue);
        return;
    } // end of setFieldValue



    /// <summary>
    /// Sets a map entry in a field (like add element in array fields).
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // No collection fields; every entry is forwarded. The discriminator is unused.
        int discriminator = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField



    /// <summary>
    /// For some field Ids, this sudo constructor can be used to get an instance of the fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int discriminator = fieldId % 10;
        // Null even for header. Generic callers get an empty header from getFieldValue instead.
        return (null);
    } // end of getElementInstance



    /// <summary>
    /// For some field Ids, this sudo constructor can be used to get an instance of the fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int discriminator = fieldId % 10;
        return (null);
    } // end of getMapKeyInstance



    /// <summary>
    /// For some field Ids, this sudo constructor can be used to get an instance of the fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int discriminator = fieldId % 10;
        return (null);
    } // end getMapValueInstance



    /// <summary>
    /// Gets the field id given the field name. This can be useful for some json parser I guess.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        // Exact, case-sensitive property names. Anything else is resolved by the base class.
        switch(fieldName) {
        case "ismulticcrequest":
            // ismulticcrequest 
            return 4321472;
        case "csName":
            // csName 
            return 6898459;
        case "sessionLoginFlag":
            // sessionLoginFlag 
            return 1813631;
        case "header":
            // header 
            return 3465869;
        case "guid":
            // guid 
            return 3184265;
        case "sessionID":
            // sessionID 
            return 3817009;
        case "samlTokenString":
            // samlTokenString 
            return 13711549;
        }
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId



    /// <summary>
    /// Gets the field definition as a field object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10) {
        case 1:
            switch(fieldId) { 	
            case 1813631: // sessionLoginFlag
                return new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.int_, 1813631, false, false);
            }
            break;
        case 2:
            switch(fieldId) { 	
            case 4321472: // ismulticcrequest
                return new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.boolean_, 4321472, false, false);
            }
            break;
        case 5:
            switch(fieldId) { 	
            case 3184265: // guid
                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
            }
            break;
        case 9:
            switch(fieldId) { 	
            case 6898459: // csName
                return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.string_, 6898459, false, false);
            case 3465869: // header
                // Typed class_, which marks header as a nested message rather than a primitive
                // field.
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
            case 3817009: // sessionID
                return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009, false, false);
            case 13711549: // samlTokenString
                return new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.string_, 13711549, false, false);
            }
            break;
        }
        // Field Id not found, search in base class instead
        return base.getFieldDef(fieldId);
    } // end of getFieldDef



    /// <summary>
    /// Gets all the fields of this class along with the fields inherited from the base 
    /// classes in this assembly (it does not recurse up into different assemblies).
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        // The base fields come first. header is listed last, after the string fields, which is not
        // the order the properties are declared in.
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.boolean_, 4321472, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.string_, 6898459, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.int_, 1813631, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.string_, 13711549, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
        return allFields;
    } // end of getAllFields.




    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1:
            switch(fieldId) { 	
            case 1813631: // sessionLoginFlag
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(1813631);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 2:
            switch(fieldId) { 	
            case 4321472: // ismulticcrequest
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(4321472);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 5:
            switch(fieldId) { 	
            case 3184265: // guid
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(3184265);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        // For csName, the LocaleMsg and Text kinds return the same values as the attributes on the
        // property. For header, XmlElementAttribute is offered where the other fields offer
        // XmlAttributeAttribute.
        case 9:
            switch(fieldId) { 	
            case 6898459: // csName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(6898459);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985916 };
                case XmlManagedMsg.AttributeEnum.TextAttribute:  return new XmlManagedMsg.TextAttribute() { text = "CommServe Name" };
                }
                return null;
            case 3465869: // header
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(3465869);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            case 3817009: // sessionID
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(3817009);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 13711549: // samlTokenString
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(13711549);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        }
    return base.getFieldAttribute (fieldId, attributeName);
    } // end of getFieldAttribute




    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:           return new XmlManagedMsg.ProtoClass(167772163);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:          return new System.SerializableAttribute();
        // Must match the class's XmlRoot attribute, both the element name and the
        // Namespace/IsNullable settings.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSessionInfoMsg") { Namespace = "", IsNullable = false };
        } 
        return null;
    } // end of getClassAttribute






} // end of Class QSessionInfoMsg_


} // end if namespace 
