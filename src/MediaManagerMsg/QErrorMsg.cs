namespace MediaManagerMsg {

#pragma warning disable 1591
#pragma warning restore 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


/// <summary>
/// Message type 167772162, serialized as the root element MediaManager_QErrorMsg. The same id is
/// repeated in getClassDef and getClassAttribute, and all three must match.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(167772162)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_QErrorMsg", Namespace="", IsNullable=false)]
public class QErrorMsg : ProcessingInfoBase{


    string errorStringField;

    public bool errorStringFieldSpecified;

    ulong errorCodeField;

    /// <summary>
    /// Set only by the errorCode setter. An error code of 0 sent on purpose and a missing code
    /// differ only in this flag.
    /// </summary>
    public bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;

            this.errorStringFieldSpecified = true;
        }
    }
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// Serialized as an XML attribute with field id 10268693. That id must match every switch in
    /// this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public ulong errorCode {
        get {
            return this.errorCodeField;
        }
        // Assigning any value, including 0, marks the code as present. The flag cannot be cleared
        // afterward.
        set {
            this.errorCodeField = value;

            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value; the flag changes only through the errorCode setter.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {  }
    }


    public override XmlManagedMsg.Cdef getClassDef () {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("QErrorMsg", "MediaManagerMsg", 167772162);
        return classDef;
    }



    /// <summary>
    /// get the field value of this class given the field id.
    /// This function can be used to get the field value in a generic, across all the messages
    /// way. This is not type safe of course.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue){
        // The last digit of the id selects the bucket: 10268693 % 10 = 3 and 13334585 % 10 = 5. A
        // new field has to be added under its own digit.
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) { 	
            case 10268693: // errorCode
                // The ulong is boxed. Callers must unbox it as ulong, not as long or int.
                fieldValue = this.errorCode;
                return errorCodeFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 5:
            switch(fieldId) { 	
            case 13334585: // errorString
                fieldValue = this.errorString;
                return errorStringFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        }
        // Anything not matched here is looked up among the fields of ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValuestatic 



    /// <summary>
    /// Set the field value of this class given the field id.
    /// This is not type safe of course.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue){
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) { 	
            case 10268693: // errorCode
                // This cast needs a boxed ulong. Any other numeric box, or null, throws
                // InvalidCastException.
                this.errorCode = (ulong) fieldValue;
                return;
            }
        break;
        case 5:
            switch(fieldId) { 	
            case 13334585: // errorString
                // A null string is accepted, and it still marks errorString as specified.
                this.errorString = (string) fieldValue;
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
        // There are no collection fields, so every entry goes to the base class. The discriminator
        // is unused.
        int discriminator = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField



    /// <summary>
    /// For some field Ids, this sudo constructor can be used to get an instance of the fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int discriminator = fieldId % 10;
        // This class has no element, key or value types, so null is returned for every id.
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
        // Names must match exactly, including case. Unknown names are resolved by the base class.
        switch(fieldName) {
        case "errorString":
            // errorString 
            return 13334585;
        case "errorCode":
            // errorCode 
            return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId



    /// <summary>
    /// Gets the field definition as a field object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) { 	
            case 10268693: // errorCode
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false);
            }
            break;
        case 5:
            switch(fieldId) { 	
            case 13334585: // errorString
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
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
        // Inherited fields come first, then errorString and errorCode.
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false));
        return allFields;
    } // end of getAllFields.




    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) { 	
            case 10268693: // errorCode
                // For a known field, an attribute kind it does not carry returns null, and the
                // base class is not asked.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(10268693);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 5:
            switch(fieldId) { 	
            case 13334585: // errorString
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(13334585);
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
        case XmlManagedMsg.AttributeEnum.ProtoClass:           return new XmlManagedMsg.ProtoClass(167772162);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:          return new System.SerializableAttribute();
        // Must match the XmlRoot attribute on the class, or reflective and generic serialization
        // will disagree.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QErrorMsg") { Namespace = "", IsNullable = false };
        } 
        return null;
    } // end of getClassAttribute






} // end of Class QErrorMsg_


} // end if namespace 
