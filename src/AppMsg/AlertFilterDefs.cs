/*
 * Defines two message classes: one holds a list of instance records, and the other carries command
 * output, error details, a process id and an exit code. Each exposes its fields both as typed
 * properties and through a field-id interface overridden from ProcessingInfoBase. Every property
 * setter stores the value and raises a private flag, and the matching is...Set property reports
 * that flag, which separates an assigned field from a default. The id-based methods switch on
 * fieldId % 10, then on the exact id, and most pass ids they do not own to the base class.
 * getClassAttribute and getFieldAttribute rebuild the declared attributes, so both copies must
 * change together.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// Message whose only own field is a list of OracleRacInstInfo records, serialized as repeated
/// instanceInfo elements under the App_OracleRacInstanceList root. The id 507614089 appears here,
/// in getClassDef and in getClassAttribute, and all three must match.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507614089)]
[System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList", Namespace="", IsNullable=false)]
public class OracleRacInstanceList : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until something assigns the property. getFieldValue depends on that null to
    /// report the list as absent.
    /// </summary>
    private System.Collections.Generic.List<OracleRacInstInfo> instanceInfoField;
    
    /// <summary>
    /// Assigning any value, null included, marks the field as specified. Adding items to the
    /// returned list does not touch the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("instanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.OracleRacInstInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36309939)]
    [XmlManagedMsg.ProtoMember(203491)]
    public System.Collections.Generic.List<OracleRacInstInfo> instanceInfo {
        get {
            return this.instanceInfoField;
        }
        set {
            this.instanceInfoField = value;
            this.instanceInfoFieldSpecified = true;
        }
    } 
    
    /// <summary>
    /// Goes from false to true only through the instanceInfo setter. No member here ever resets it.
    /// </summary>
    private bool instanceInfoFieldSpecified;
    
    /// <summary>
    /// The setter is empty, so writes are discarded and the flag can only change by assigning
    /// instanceInfo.
    /// </summary>
    public bool isinstanceInfoSet {
        get {
            return this.instanceInfoFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// A new Cdef is built on every call, carrying the class name, the namespace and the same id as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){

        return new XmlManagedMsg.Cdef("OracleRacInstanceList", 
                 "AppMsg", 507614089  );
        }



    // Get field value by field ID

    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // The outer switch narrows on the last digit of the id. For example, 203491 % 10 = 1, so
        // that id reaches case 1, and the inner switch then matches it exactly.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 1: 
            switch (fieldId) {
            case 203491: 
                // A null list yields a fresh empty list and false, even when the flag was raised
                // by assigning null. Callers never receive null for this id.
                if (this.instanceInfo == null) {
                    fieldValue = new System.Collections.Generic.List<OracleRacInstInfo>();
                    return false;
	        }
                else {
                    fieldValue = instanceInfo;
                    // A non-null list is handed out by reference, so changes the caller makes to
                    // it show up in this object.
                    return instanceInfoFieldSpecified;
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    // Assign field value by field ID

    public override void setFieldValue(int fieldId, Object fieldValue){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 1: 
            switch (fieldId) {
            case 203491: 
                // The cast accepts null, which stores null and still raises the flag. An object of
                // any other type throws InvalidCastException.
                this.instanceInfo = (System.Collections.Generic.List<OracleRacInstInfo>)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
        return;   
    }


    // Add map entry to map field

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        // There are no map fields here, so every call goes straight to the base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }            
        return;
    }


    // Determine class instance of array element or map entry

    public override Object getElementInstance(int fieldId){

        // For the list id, this returns a new empty OracleRacInstInfo on each call, as the element
        // type for list items. Any other id returns null without consulting the base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        case 1: 
            switch (fieldId) {
            case 203491: 
                return new OracleRacInstInfo();
            default:
                return null;
            }
        default:
            return null;
        }
    }


    // Determine class instance of map key

    public override Object getMapKeyInstance(int fieldId){

        // No map keys exist in this class, so every id yields null.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Determine class instance of map value

    public override Object getMapValueInstance(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Get fieldId by field name

    public override int getNameToFieldId(String fieldName){

        // String switches compare names exactly, so "InstanceInfo" with a capital letter falls
        // through to the base class.
        switch (fieldName) {
        case "instanceInfo": 
            return 203491;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }


    // Get field definition by fieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 1: 
            switch (fieldId) {
            case 203491: 
                // This Fdef differs from the scalar definitions in QuickRunResp only in its first
                // boolean, which is true here.
                return new XmlManagedMsg.Fdef("instanceInfo",
                        XmlManagedMsg.PrimitiveType.class_, 203491, true, false);
            default:
                return base.getFieldDef(fieldId);
           }
        default:
            return base.getFieldDef(fieldId);
        }
    }


    // Get array of field definitions

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

        // The base class fields come first, and this class's field is appended after them.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();

        fDefList.Add(new XmlManagedMsg.Fdef("instanceInfo",
                        XmlManagedMsg.PrimitiveType.class_, 203491, true, false));
        return fDefList;
    }


    // Get attribute object for field

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        case 1: 
            switch (fieldId) {
            case 203491: 
                // For a known field, an attribute kind that is not listed returns null instead of
                // asking the base class.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("instanceInfo")
                        { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleRacInstInfo");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309939 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(203491);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }


    // Get attribute object for class

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        // Mirrors the four attributes on the class declaration. Any other kind returns null.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
	    return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
	    return new XmlManagedMsg.ProtoClass(507614089);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList")
                        { Namespace="", IsNullable=false };
        default:
            return null;
        }
    }

}
/// <summary>
/// Message with five scalar fields serialized as XML attributes on the App_QuickRunResp root. Every
/// field has its own specified flag, so a zero code or an empty string can still be told apart from
/// "never set".
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503971438)]
[System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp", Namespace="", IsNullable=false)]
public class QuickRunResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned.
    /// </summary>
    private string commandLineOutputField;
    
    /// <summary>
    /// Starts as "", which matches the DefaultValue attribute below, but iserrorMessageSet stays
    /// false until the setter runs.
    /// </summary>
    private string errorMessageField = "";
    
    /// <summary>
    /// Defaults to 0, which matches the DefaultValue attribute on errorCode.
    /// </summary>
    private int errorCodeField;

    private int ProcessIDField;

    private int processExitCodeField;

    /// <summary>
    /// Setting this property, even to null, raises commandLineOutputFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309947)]
    [XmlManagedMsg.ProtoMember(477120)]
    public string commandLineOutput {
        get {
            return this.commandLineOutputField;
        }
        set {
            this.commandLineOutputField = value;
            this.commandLineOutputFieldSpecified = true;
        }
    }
    
    private bool commandLineOutputFieldSpecified;
    
    /// <summary>
    /// The setter ignores the value. The flag changes only through the commandLineOutput setter.
    /// </summary>
    public bool iscommandLineOutputSet {
        get {
            return this.commandLineOutputFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue="")]
    [XmlManagedMsg.LocaleMsg(messageId=36309944)]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    private bool errorMessageFieldSpecified;

    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }

    private bool errorCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId=36309943)]
    [XmlManagedMsg.ProtoMember(10268693)]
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

    private bool ProcessIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309945)]
    [XmlManagedMsg.ProtoMember(3237802)]
    public int ProcessID {
        get {
            return this.ProcessIDField;
        }
        set {
            this.ProcessIDField = value;
            this.ProcessIDFieldSpecified = true;
        }
    }

    private bool processExitCodeFieldSpecified;

    public bool isProcessIDSet {
        get {
            return this.ProcessIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309946)]
    [XmlManagedMsg.ProtoMember(8896442)]
    public int processExitCode {
        get {
            return this.processExitCodeField;
        }
        set {
            this.processExitCodeField = value;
            this.processExitCodeFieldSpecified = true;
        }
    }
    
    public bool isprocessExitCodeSet {
        get {
            return this.processExitCodeFieldSpecified;
        }
        set {
        }
    }



    public override XmlManagedMsg.Cdef getClassDef(){

        return new XmlManagedMsg.Cdef("QuickRunResp", 
                 "AppMsg", 503971438  );
        }



    // Get field value by field ID

    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // Traced through the last-digit switch, the ids land as follows: 477120 goes to 0, 3237802
        // and 8896442 both go to 2, 10268693 goes to 3 and 12053727 goes to 7. A new id must be
        // added under the case for its own last digit.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 477120: 
                fieldValue = commandLineOutput;
                return this.commandLineOutputFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 2: 
            switch (fieldId) {
            case 3237802: 
                // The int is boxed into fieldValue. The return value is the flag, so a caller can
                // get 0 together with false.
                fieldValue = ProcessID;
                return this.ProcessIDFieldSpecified;
            case 8896442: 
                fieldValue = processExitCode;
                return this.processExitCodeFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 3: 
            switch (fieldId) {
            case 10268693: 
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 7: 
            switch (fieldId) {
            case 12053727: 
                fieldValue = errorMessage;
                return this.errorMessageFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    // Assign field value by field ID

    public override void setFieldValue(int fieldId, Object fieldValue){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 477120: 
                // A string cast lets null through, and assigning null still raises the flag.
                this.commandLineOutput = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 3237802: 
                // Unboxing requires a boxed int. Null throws NullReferenceException, and a boxed
                // long or short throws InvalidCastException.
                this.ProcessID = (int)fieldValue;
                break;
            case 8896442: 
                this.processExitCode = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 10268693: 
                this.errorCode = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 12053727: 
                this.errorMessage = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
        return;   
    }


    // Add map entry to map field

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        // No map fields are defined here, so every call goes to the base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }            
        return;
    }


    // Determine class instance of array element or map entry

    public override Object getElementInstance(int fieldId){

        // This class has no list or map fields, so every id yields null.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Determine class instance of map key

    public override Object getMapKeyInstance(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Determine class instance of map value

    public override Object getMapValueInstance(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Get fieldId by field name

    public override int getNameToFieldId(String fieldName){

        // Names must match exactly, including the capital P in "ProcessID".
        switch (fieldName) {
        case "commandLineOutput":
            return 477120;
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "ProcessID":
            return 3237802;
        case "processExitCode":
            return 8896442;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }


    // Get field definition by fieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

        // The case order does not matter. Each id only has to sit under its own last digit.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 477120: 
                return new XmlManagedMsg.Fdef("commandLineOutput",
                        XmlManagedMsg.PrimitiveType.string_, 477120, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        case 2: 
            switch (fieldId) {
            case 3237802: 
                return new XmlManagedMsg.Fdef("ProcessID",
                        XmlManagedMsg.PrimitiveType.int_, 3237802, false, false);

            case 8896442:
                return new XmlManagedMsg.Fdef("processExitCode",
                        XmlManagedMsg.PrimitiveType.int_, 8896442, false, false);
            default:
                return base.getFieldDef(fieldId);
           }

        case 3: 
            switch (fieldId) {
            case 10268693: 
                return new XmlManagedMsg.Fdef("errorCode",
                        XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        case 7: 
            switch (fieldId) {
            case 12053727: 
                return new XmlManagedMsg.Fdef("errorMessage",
                        XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        default:
            return base.getFieldDef(fieldId);
        }
    }


    // Get array of field definitions

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

        // The base fields come first, followed by this class's five fields in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();

        fDefList.Add(new XmlManagedMsg.Fdef("commandLineOutput",
                        XmlManagedMsg.PrimitiveType.string_, 477120, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("errorMessage",
                        XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("errorCode",
                        XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("ProcessID",
                        XmlManagedMsg.PrimitiveType.int_, 3237802, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("processExitCode",
                        XmlManagedMsg.PrimitiveType.int_, 8896442, false, false));
        return fDefList;
    }


    // Get attribute object for field

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Case 3 comes before case 2 here. A switch does not depend on case order, so this is
        // harmless.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        case 0: 
            switch (fieldId) {
            case 477120: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309947 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(477120);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 3: 
            switch (fieldId) {
            case 10268693: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                // The returned value 0 must agree with the DefaultValue attribute on errorCode and
                // with the errorCodeField initial value.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309943 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }

        case 2:
            switch (fieldId) {
            case 3237802:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309945 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3237802);
                default:
                    return null;
                }
            case 8896442:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309946 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8896442);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 7: 
            switch (fieldId) {
            case 12053727: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    // The returned value "" must agree with the errorMessageField initializer and
                    // with the declared DefaultValue.
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = "" };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309944 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12053727);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }


    // Get attribute object for class

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        // Returns new attribute objects equal to those on the class declaration, keyed by the id
        // 503971438.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
	    return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
	    return new XmlManagedMsg.ProtoClass(503971438);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp")
                        { Namespace="", IsNullable=false };
        default:
            return null;
        }
    }

}

}
