/*
 * Holds the result of a cloud connection operation as an optional error type and error message,
 * and exposes both to a generic message layer by numeric field id as well as by property. Each
 * property setter also raises a matching Specified flag, which getFieldValue returns so a caller
 * can tell an assigned value from a default one. Lookups by id first branch on the id's last
 * decimal digit and then compare the full id, and ids not matched here go to ProcessingInfoBase.
 * The attribute methods build fresh attribute objects that mirror those declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace VirtualServerMsg
{
/// <summary>
/// Message class to represent the output of CloudConnection message.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(441542708)]
public class CloudConnectionResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Keeps the enum's default until errorType is assigned, so only errorTypeFieldSpecified tells
    /// a default apart from an explicit value.
    /// </summary>
    private CloudConnectionErrorType errorTypeField;
    
    /// <summary>
    /// Public and writable, so other code can clear it directly; within this class only the
    /// errorType setter sets it to true.
    /// </summary>
    public bool errorTypeFieldSpecified;
    
    private string errorMessageField;
    
    public bool errorMessageFieldSpecified;
    
    /// <summary>
    /// Gets or sets the errorType
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(10785122)]
    public CloudConnectionErrorType errorType {
        get {
            return this.errorTypeField;
        }
        set {
            this.errorTypeField = value;
            this.errorTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports errorTypeFieldSpecified. The setter discards any assigned value, so the flag changes
    /// only through errorType or the public field.
    /// </summary>
    public bool iserrorTypeSet {
    get {
            return this.errorTypeFieldSpecified;
        }
    set { }}
    /// <summary>
    /// Gets or sets the errorMessage
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet {
    get {
            return this.errorMessageFieldSpecified;
        }
    set { }}

    public override Cdef getClassDef() {
    return new Cdef("CloudConnectionResponse", "VirtualServerMsg", 441542708);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // The switch narrows by last digit before the exact compare: 10785122 % 10 is 2 and
        // 12053727 % 10 is 7. The value is written out even when unset, and the return is the
        // Specified flag, so false means the output holds a default or null.
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    fieldValue = this.errorType; 
                    return this.errorTypeFieldSpecified;
                }
    

                break;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage; 
                    return this.errorMessageFieldSpecified;
                }
    

                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so a value set by id is also marked specified. An object of
    /// the wrong type throws InvalidCastException, and null for errorType throws when unboxed to
    /// the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    this.errorType = (CloudConnectionErrorType)fieldValue; 
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = (string)fieldValue; 
                    return;
                }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so every id yields null. This method does not defer to the base
    /// class, unlike addMapEntryInField above it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        
        case "errorType":
            return 10785122;
        case "errorMessage":
            return 12053727;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fifth Fdef argument is true for the enum field and false for the string one, and both
    /// pass false as the fourth.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    return new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true);
                }

                break;
            case 7:
                if ((fieldId == 12053727)) {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two definitions after the base list, so base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> baseFieldList = base.getAllFields() ;
        baseFieldList.Add(new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true));
        baseFieldList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
        return baseFieldList;
    }
    
    /// <summary>
    /// For a known id, an attribute kind that the property does not carry returns null and does not
    /// fall through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10785122)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 10785122);

                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                }

                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember( 12053727);

                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                }

                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

   
    /// <summary>
    /// Any attribute kind other than these four yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass( 441542708);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionResponse") {
                    Namespace= "", 
                    IsNullable=false};
    }
        return null;
    
    }
    
}

}
