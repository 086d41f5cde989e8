/*
 * Defines a message holding three optional string values, each written as an XML attribute and
 * tagged with a numeric ProtoMember id. It also offers an id-based interface that lets generic
 * code read, write and describe those values by number. Each property setter stores the value and
 * raises a matching Specified flag. getFieldValue returns that flag, so callers can tell an unset
 * value from an assigned one. The value, definition and attribute lookups first narrow by fieldId
 * % 10, then compare the full id, and pass any id they do not own to ProcessingInfoBase, so
 * inherited fields go through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(1990087347)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles", Namespace="", IsNullable=false)]
public class AwsMemberAccountArticles : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false and turns true on
    /// the first assignment through the property, so a null string can mean either "never set" or
    /// "explicitly set to null".
    /// </summary>
    private string hostedInfraUserArnField;
    private bool hostedInfraUserArnFieldSpecified;
    private string hostedInfraRoleArnField;
    private bool hostedInfraRoleArnFieldSpecified;
    private string templateUrlField;
    private bool templateUrlFieldSpecified;

    /// <summary>
    /// The attribute-form XML name is the property name itself. The ProtoMember number 16487561 is
    /// the same id used by every id-based method below, so changing it in one place requires
    /// changing it in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16487561)]
    public string hostedInfraUserArn {
        get {
            return this.hostedInfraUserArnField;
        }
        set {
            this.hostedInfraUserArnField = value;
            // The flag is raised unconditionally, so assigning null still counts as set, and
            // getFieldValue will then report true with a null value.
            this.hostedInfraUserArnFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter exposes the Specified flag. The setter body is empty, so assignments to this
    /// property are discarded, and nothing in this class ever sets the flag back to false.
    /// </summary>
    public bool ishostedInfraUserArnSet
    {
        get {
            return this.hostedInfraUserArnFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13777918)]
    public string hostedInfraRoleArn {
        get {
            return this.hostedInfraRoleArnField;
        }
        set {
            this.hostedInfraRoleArnField = value;
            this.hostedInfraRoleArnFieldSpecified = true;
        }
    }

    public bool ishostedInfraRoleArnSet
    {
        get {
            return this.hostedInfraRoleArnFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8025749)]
    public string templateUrl {
        get {
            return this.templateUrlField;
        }
        set {
            this.templateUrlField = value;
            this.templateUrlFieldSpecified = true;
        }
    }

    public bool istemplateUrlSet
    {
        get {
            return this.templateUrlFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AwsMemberAccountArticles","ApiMsg", 1990087347);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit acts as a cheap bucket before the exact comparison. For example,
        // 16487561 % 10 is 1, 13777918 % 10 is 8 and 8025749 % 10 is 9, so each own field lands in
        // its own case. Any other id, such as one ending in 3, skips straight to the base call.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 16487561 ){
                fieldValue = this.hostedInfraUserArn;
                // fieldValue is overwritten even when the flag is false, so a caller must look at
                // the returned bool, not at whether fieldValue is null, to know if the field was
                // set.
                return this.hostedInfraUserArnFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 13777918 ){
                fieldValue = this.hostedInfraRoleArn;
                return this.hostedInfraRoleArnFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8025749 ){
                fieldValue = this.templateUrl;
                return this.templateUrlFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Ids that match no case here, including those that share a bucket digit but differ in
        // full, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 16487561 ){
                // A non-string argument throws InvalidCastException. Null passes the cast and,
                // through the property setter, marks the field as set.
                this.hostedInfraUserArn = (string)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 13777918 ){
                this.hostedInfraRoleArn = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 8025749 ){
                this.templateUrl = (string)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        // Reached for every id not owned here, so base fields can be written through this same
        // entry point.
        base.setFieldValue(fieldId, fieldValue);
    }

    /**This method is used to add Map entry in Map field defined in the object */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var __ = fieldId % 10;
        // This class declares no map fields, so every map entry request is handled entirely by the
        // base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**This method is used to return the object based on the element in the List
     *field added in the object  fieldId.*/ 
    public override object getElementInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // This class has no list fields, so null is returned for every id, and the base class is
        // not asked.
        return null;
    }

    /**This method is used to get the object based on the Map key type
     *in the Map field added in the object  fieldId.*/
    public override object getMapKeyInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // With no map fields, there is no key type to instantiate, so every id yields null.
        return null;
    }

    //MapKey can be primitive like int, string etc
    /**This method is used to get the object based on the Map value type 
     * in the Map field added in the object fieldId */
    public override object getMapValueInstance(int fieldId)
    {
        var __ = fieldId % 10;
        // Returns null for every id, for the same reason as getMapKeyInstance.
        return null;
    }

    public override int getNameToFieldId(string  fieldName)
    {
        // The string switch is case-sensitive and must use the exact property names. For example,
        // "templateUrl" gives 8025749, but "TemplateUrl" falls through to the base lookup.
        switch(fieldName)
        {
	        case "hostedInfraUserArn":
		        return 16487561;
	        case "hostedInfraRoleArn":
		        return 13777918;
	        case "templateUrl":
		        return 8025749;
	        default:
		        return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // The descriptors built here must agree with the ones added in getAllFields. Both describe
        // a single string value that is neither repeated nor a map.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 16487561)
                return new Fdef("hostedInfraUserArn"                    // name
                            , PrimitiveType.string_                 // field type
                            , 16487561                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            // An id that shares the bucket digit 1 but is not 16487561 leaves the switch and is
            // looked up in the base class.
            break;
        case 8:
            if (fieldId == 13777918)
                return new Fdef("hostedInfraRoleArn"                    // name
                            , PrimitiveType.string_                 // field type
                            , 13777918                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        case 9:
            if (fieldId == 8025749)
                return new Fdef("templateUrl"                    // name
                            , PrimitiveType.string_                 // field type
                            , 8025749                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base fields come first and this class's three fields are appended in declaration
        // order, so the list covers the whole inheritance chain.
        List<Fdef> __fieldArr = base.getAllFields();
        __fieldArr.Add(new Fdef("hostedInfraUserArn"                    // name
            , PrimitiveType.string_                 // field type
            , 16487561                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("hostedInfraRoleArn"                    // name
            , PrimitiveType.string_                 // field type
            , 13777918                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("templateUrl"                    // name
            , PrimitiveType.string_                 // field type
            , 8025749                                // field Id
            , false                         // repeated
            , false));
        return __fieldArr;
    }

    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns fresh attribute instances that mirror the ones on each property, so callers can
        // inspect metadata by id. For an owned id, any attribute kind other than ProtoMember or
        // XmlAttributeAttribute returns null instead of deferring to the base class.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 16487561) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(16487561);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 8:
            if (fieldId == 13777918) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(13777918);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 8025749) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(8025749);
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes. The ProtoClass id 1990087347 matches the one in
        // getClassDef, and the root element name is Api_AwsMemberAccountArticles. Any other
        // attribute kind gives null without consulting the base class.
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1990087347);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
