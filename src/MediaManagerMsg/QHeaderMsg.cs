namespace MediaManagerMsg {

#pragma warning disable 1591
#pragma warning restore 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


/// <summary>
/// Message type 167772161, serialized as the root element MediaManager_QHeaderMsg. The id passed to
/// ProtoClass here must stay equal to the ids in getClassDef and getClassAttribute, or generic
/// lookups will disagree with the attributes.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(167772161)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_QHeaderMsg", Namespace="", IsNullable=false)]
public class QHeaderMsg : ProcessingInfoBase{


    string hostNameField;

    /// <summary>
    /// Each value has a public ...Specified flag beside it. Only the property setter turns it on.
    /// Writing the private field directly leaves the flag false, and the generic accessors then
    /// report the field as unset.
    /// </summary>
    public bool hostNameFieldSpecified;

    uint buildField;

    public bool buildFieldSpecified;

    uint osTypeField;

    public bool osTypeFieldSpecified;

    string versionField;

    public bool versionFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number is the field id that every switch
    /// below uses, so changing it means updating getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Any assignment marks the field as present, including null or an empty string. Once set,
        // the flag cannot be cleared through the property.
        set {
            this.hostNameField = value;

            this.hostNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so assigning false does not unset the
    /// field.
    /// </summary>
    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10208878)]
    public uint build {
        get {
            return this.buildField;
        }
        // Zero is a valid value here. Only buildFieldSpecified tells an explicit 0 apart from a
        // build that was never set.
        set {
            this.buildField = value;

            this.buildFieldSpecified = true;
        }
    }
    public bool isbuildSet {
        get {
            return this.buildFieldSpecified;
        }
        set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15105854)]
    public uint osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;

            this.osTypeFieldSpecified = true;
        }
    }
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {  }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704)]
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
        set {  }
    }


    /// <summary>
    /// A new Cdef is built on each call with the same name, namespace and class id as the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("QHeaderMsg", "MediaManagerMsg", 167772161);
        return classDef;
    }



    /// <summary>
    /// get the field value of this class given the field id.
    /// This function can be used to get the field value in a generic, across all the messages
    /// way. This is not type safe of course.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue){
        // The last decimal digit of the id picks a bucket before the exact match. For example,
        // 15105854 % 10 = 4 and 1232979 % 10 = 9. A new field must go in the bucket for its own
        // last digit, or it will never be found.
        switch(fieldId % 10) {
        case 4:
            switch(fieldId) { 	
            case 15105854: // osType
                fieldValue = this.osType;
                // The value is always written to fieldValue. The return value is the Specified
                // flag, so callers must check it before treating the value as sent.
                return osTypeFieldSpecified;
            case 16063704: // version
                fieldValue = this.version;
                return versionFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 8:
            switch(fieldId) { 	
            case 10208878: // build
                fieldValue = this.build;
                return buildFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 9:
            switch(fieldId) { 	
            case 1232979: // hostName
                fieldValue = this.hostName;
                return hostNameFieldSpecified;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        }
        // Ids that are not matched, or whose digit has no bucket, are passed to ProcessingInfoBase
        // to search the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValuestatic 



    /// <summary>
    /// Set the field value of this class given the field id.
    /// This is not type safe of course.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue){
        // Same last-digit routing as getFieldValue; both switches must keep the same ids in the
        // same buckets.
        switch(fieldId % 10) {
        case 4:
            switch(fieldId) { 	
            case 15105854: // osType
                // Unboxing needs an exact uint box. A boxed int or long throws
                // InvalidCastException. Null also throws here, but it is accepted for the string
                // fields.
                this.osType = (uint) fieldValue;
                return;
            case 16063704: // version
                this.version = (string) fieldValue;
                return;
            }
        break;
        case 8:
            switch(fieldId) { 	
            case 10208878: // build
                this.build = (uint) fieldValue;
                return;
            }
        break;
        case 9:
            switch(fieldId) { 	
            case 1232979: // hostName
                this.hostName = (string) fieldValue;
                return;
            }
        break;
        } // end switch

        // Unknown ids are passed to the base class, which decides what happens to them.
        base.setFieldValue(fieldId, fieldValue);
        return;
    } // end of setFieldValue



    /// <summary>
    /// Sets a map entry in a field (like add element in array fields).
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // This class has no map or array fields, so every call is passed on. The discriminator is
        // computed but never read.
        int discriminator = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField



    /// <summary>
    /// For some field Ids, this sudo constructor can be used to get an instance of the fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int discriminator = fieldId % 10;
        // There are no collection or class fields here, so null is returned for every id, and the
        // base class is not consulted.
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
        // The reverse of the ProtoMember ids. Names are case-sensitive and must match the property
        // names exactly.
        switch(fieldName) {
        case "hostName":
            // hostName 
            return 1232979;
        case "build":
            // build 
            return 10208878;
        case "osType":
            // osType 
            return 15105854;
        case "version":
            // version 
            return 16063704;
        }
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId



    /// <summary>
    /// Gets the field definition as a field object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId % 10) {
        case 4:
            switch(fieldId) { 	
            case 15105854: // osType
                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.uint_, 15105854, false, false);
            case 16063704: // version
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
            }
            break;
        case 8:
            switch(fieldId) { 	
            case 10208878: // build
                return new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.uint_, 10208878, false, false);
            }
            break;
        case 9:
            switch(fieldId) { 	
            case 1232979: // hostName
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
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
        // The base fields come first, then this class's fields in declaration order. Callers that
        // list fields see them in that order.
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.uint_, 10208878, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.uint_, 15105854, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
        return allFields;
    } // end of getAllFields.




    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 4:
            switch(fieldId) { 	
            case 15105854: // osType
                switch (attributeName) {
                // For a known field, any attribute kind other than the ones it carries returns
                // null rather than asking the base class.
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(15105854);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            case 16063704: // version
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(16063704);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 8:
            switch(fieldId) { 	
            case 10208878: // build
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(10208878);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Field Id not found, search in base class hierarchy {
            break;
        case 9:
            switch(fieldId) { 	
            case 1232979: // hostName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:        return new XmlManagedMsg.ProtoMember(1232979);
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
        case XmlManagedMsg.AttributeEnum.ProtoClass:           return new XmlManagedMsg.ProtoClass(167772161);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:          return new System.SerializableAttribute();
        // This mirrors the class's own XmlRoot attribute. Keep the element name and the
        // Namespace/IsNullable settings in step with it.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QHeaderMsg") { Namespace = "", IsNullable = false };
        } 
        return null;
    } // end of getClassAttribute






} // end of Class QHeaderMsg_


} // end if namespace 
