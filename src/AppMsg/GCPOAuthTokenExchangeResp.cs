/*
 * Holds four optional fields as a message: a user name, a success flag, an error message and an
 * integer expires_in. It keeps the same two access paths as its siblings, typed properties and
 * integer-id methods, which share the fields and their Specified flags. Ids and names that match
 * none of the four go to ProcessingInfoBase. Two of the fields are value types, so for them the
 * Specified flag is the only way to tell an unassigned field from a real false or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg; 

namespace AppMsg {
[Serializable]  // System.SerializableAttribute()
[ProtoContract]  // XmlManagedMsg.ProtoContract()
[ProtoClass(509110089)] //XmlManagedMsg.ProtoClass(...)
[XmlRoot("App_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
public class GCPOAuthTokenExchangeResp : global::ProcessingInfoBase {
    private string authorizingUserNameField;
    private bool authorizingUserNameFieldSpecified; 
    private bool successField;
    /// <summary>
    /// Because success defaults to false, this flag is what distinguishes "reported false" from
    /// "never assigned".
    /// </summary>
    private bool successFieldSpecified; 
    private string errorMessageField;
    private bool errorMessageFieldSpecified; 
    private int expires_inField;
    /// <summary>
    /// expires_in defaults to 0, so only this flag shows whether a 0 was actually assigned.
    /// </summary>
    private bool expires_inFieldSpecified; 

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(10316156)]
    public string authorizingUserName {
        get {
            return this.authorizingUserNameField;
        }
        set {
            this.authorizingUserNameField = value; 
            this.authorizingUserNameFieldSpecified = true; 
        }
    }

    /// <summary>
    /// The setter ignores its value. The flag is raised only by assigning authorizingUserName,
    /// either directly or through setFieldValue.
    /// </summary>
    public bool isauthorizingUserNameSet {
        get {
            return this.authorizingUserNameFieldSpecified;
        }
        set {
            //no action
        }
    }

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(11878403)]
    public bool success {
        get {
            return this.successField;
        }
        // Any assignment, including false, marks the field as specified.
        set {
            this.successField = value; 
            this.successFieldSpecified = true; 
        }
    }

    public bool issuccessSet {
        get {
            return this.successFieldSpecified;
        }
        set {
            //no action
        }
    }

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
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
        set {
            //no action
        }
    }

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(5049872)]
    public int expires_in {
        get {
            return this.expires_inField;
        }
        // Any assignment, including 0 or a negative number, marks the field as specified. No range
        // is enforced.
        set {
            this.expires_inField = value; 
            this.expires_inFieldSpecified = true; 
        }
    }

    public bool isexpires_inSet {
        get {
            return this.expires_inFieldSpecified;
        }
        set {
            //no action
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("GCPOAuthTokenExchangeResp", "AppMsg", 509110089);
    }

    /// <summary>
    /// Uses the last decimal digit of the id, then the exact id. For example, 5049872 % 10 is 2,
    /// which selects expires_in, and 11878403 % 10 is 3, which selects success. The current value
    /// is always written to fieldValue, boxed for the bool and int fields. An unset success
    /// therefore gives false as the value and false as the return, and the return value is what
    /// tells the caller the field was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 5049872) {
                    fieldValue = expires_in;
                    return expires_inFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    fieldValue = success;
                    return successFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10316156) {
                    fieldValue = authorizingUserName;
                    return authorizingUserNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts to int and bool unbox. A boxed value of another type, such as a long, throws
    /// InvalidCastException, and a null throws NullReferenceException. The string fields accept
    /// null and still mark the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 5049872) {
                    expires_in = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    success = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10316156) {
                    authorizingUserName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    errorMessage = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and the exact spelling matters, such as the underscore
    /// in expires_in. An unknown name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "authorizingUserName") {
            return 10316156;
        }
        if (fieldName == "success") {
            return 11878403;
        }
        if (fieldName == "errorMessage") {
            return 12053727;
        }
        if (fieldName == "expires_in") {
            return 5049872;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the field's own primitive type (int_, boolean_ or string_). These types
    /// must match the casts in setFieldValue, or a caller that follows the definition will fail to
    /// cast.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 5049872) {
                    return new Fdef("expires_in", XmlManagedMsg.PrimitiveType.int_, 5049872U, false, false);
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    return new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false);
                }
                break;
            case 6:
                if (fieldId == 10316156) {
                    return new Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.string_, 10316156U, false, false);
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's four fields in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.string_, 10316156U, false, false));
        list.Add(new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false));
        list.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727U, false, false));
        list.Add(new Fdef("expires_in", XmlManagedMsg.PrimitiveType.int_, 5049872U, false, false));
        return list;
    }

    /// <summary>
    /// For a known id, asking for any kind other than ProtoMember or XmlAttributeAttribute returns
    /// null and does not reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 5049872) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(5049872L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 11878403) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(11878403L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 10316156) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(10316156L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(12053727L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes declared on this class. Other kinds return null rather than going to
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(509110089L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GCPOAuthTokenExchangeResp"){
                    Namespace = "", 
                    IsNullable = false
                };
        }
        return null;
    }
}}
