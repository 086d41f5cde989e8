/*
 * Defines three message classes, RunbookRecoveryOptions, RunbookValidationOptions and
 * ResourceRetention, each derived from ProcessingInfoBase and each exposing its fields both as
 * typed properties and through a numeric field-id interface. Callers can map a name to an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, describe fields
 * with getFieldDef and getAllFields, and fetch per-field or per-class attribute objects. Every
 * id-based method switches on the id's last digit, confirms the exact id, and passes anything it
 * does not own to the base class. Each value field is paired with a private "specified" flag that
 * the property setter raises, so a caller can tell an unset field from one explicitly set to its
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg{
/// <summary>
/// Holds four scalar options, three bools and one int. All four are written as XML attributes under
/// the root element App_RunbookRecoveryOptions. The ProtoClass number 518464213 is the same one
/// that getClassDef and getClassAttribute return.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(518464213)]
[XmlRoot( "App_RunbookRecoveryOptions", Namespace="", IsNullable=false ) ]
public class RunbookRecoveryOptions:
    ProcessingInfoBase
{
    /// <summary>
    /// Leaves every field at its CLR default (false or 0) with every specified flag false, so
    /// isXSet reports false until a setter runs.
    /// </summary>
    public RunbookRecoveryOptions()
    {
    }

    /// <summary>
    /// The id passed here must stay equal to the ProtoClass attribute value and to the value
    /// returned by getClassAttribute for ProtoClass, because the three are kept separately.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef( "RunbookRecoveryOptions", "AppMsg", 518464213 );
    }

    #region getFieldValue
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's specified flag,
    /// not the value itself. An id this class does not own is answered entirely by the base class,
    /// including its return value.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        bool fieldSpecified;

        // The remainder is only a pre-filter on the last digit. For example, 3310715 % 10 is 5, so
        // priorityDelayInMinutes is found under case 5, while the three bool ids (12522636,
        // 10318276 and 3905236) all end in 6. A negative id gives a negative remainder in C#,
        // matches no case, and goes to the base class.
        switch ( fieldId % 10 ) {
            case 5: //m_priorityDelayInMinutes
                if (  fieldId == 3310715 ) { //RunbookRecoveryOptions.priorityDelayInMinutes
                    fieldValue = _priorityDelayInMinutes;
                    fieldSpecified = _priorityDelayInMinutesFieldSpecified;
                    break;
                }
                // An id that ends in 5 but is not 3310715 belongs to the base class, so the
                // exact-match test must come before this jump.
                goto default;

            // Several ids share a last digit here, so each one is tested in turn. A new field
            // whose id ends in 6 needs another test in this block, otherwise its requests go to
            // the base class.
            case 6:
                if (  fieldId == 12522636 ) { //RunbookRecoveryOptions.retainAppGatewayUntilRunbookDeletion
                    fieldValue = _retainAppGatewayUntilRunbookDeletion;
                    fieldSpecified = _retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    break;
                }
                if (  fieldId == 10318276 ) { //RunbookRecoveryOptions.continueOnFailure
                    fieldValue = _continueOnFailure;
                    fieldSpecified = _continueOnFailureFieldSpecified;
                    break;
                }
                if (  fieldId == 3905236 ) { //RunbookRecoveryOptions.powerOffVMAfterValidation
                    fieldValue = _powerOffVMAfterValidation;
                    fieldSpecified = _powerOffVMAfterValidationFieldSpecified;
                    break;
                }
                goto default;

            default:
                // Returning straight from here skips the shared return below, which is why
                // fieldSpecified is left unassigned on this path.
                return base.getFieldValue( fieldId, ref fieldValue );
        }

        // Reports whether the field was ever assigned, so a false value with a false result means
        // "never set", not "set to false".
        return fieldSpecified;
    }
    #endregion //getFieldValue



    #region setFieldValue
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every successful
    /// call also marks the field as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch ( fieldId % 10 ) {
            case 5: //m_priorityDelayInMinutes
                if (  fieldId == 3310715 ) { //RunbookRecoveryOptions.priorityDelayInMinutes
                    // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
                    // any other type throws InvalidCastException, and null throws
                    // NullReferenceException, before anything is changed.
                    priorityDelayInMinutes = (int)fieldValue;
                    break;
                }
                goto default;

            case 6:
                if (  fieldId == 12522636 ) { //RunbookRecoveryOptions.retainAppGatewayUntilRunbookDeletion
                    // Same unboxing rule as above, but for bool; a null or non-bool argument
                    // throws and leaves both the field and its flag untouched.
                    retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
                    break;
                }
                if (  fieldId == 10318276 ) { //RunbookRecoveryOptions.continueOnFailure
                    continueOnFailure = (bool)fieldValue;
                    break;
                }
                if (  fieldId == 3905236 ) { //RunbookRecoveryOptions.powerOffVMAfterValidation
                    powerOffVMAfterValidation = (bool)fieldValue;
                    break;
                }
                goto default;

            default:
                // Ids not owned here, including a matching last digit with a different id, are
                // stored by the base class.
                base.setFieldValue( fieldId, fieldValue );
                break;
        }
    }
    #endregion //setFieldValue



    #region addMapEntryInField
    /// <summary>
    /// None of this class's fields are maps, so both branches pass the entry to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch ( fieldId % 10 ) {
            case 0:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;

            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
        }
    }
    #endregion //addMapEntryInField



    #region getElementInstance
    /// <summary>
    /// No field here is a list, so no element prototype is produced for any id. Unlike most other
    /// id methods, this one returns null instead of asking the base class.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        Object element;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                element = null;
                break;
        }

        return element;
    }
    #endregion //getElementInstance



    #region getMapKeyInstance
    /// <summary>
    /// Returns null for every id without asking the base class, because no field here is a map.
    /// </summary>
    public override Object getMapKeyInstance( int fieldId )
    {
        Object keyInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                keyInstance = null;
                break;
        }

        return keyInstance;
    }
    #endregion //getMapKeyInstance



    #region getMapValueInstance
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance: this class declares no map fields.
    /// </summary>
    public override Object getMapValueInstance( int fieldId )
    {
        Object valueInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                valueInstance = null;
                break;
        }

        return valueInstance;
    }
    #endregion //getMapValueInstance



    #region getNameToFieldId
    /// <summary>
    /// The string match is exact and case-sensitive, so "ContinueOnFailure" is not found here and
    /// goes to the base class. Each id returned here must match the ids used in getFieldValue,
    /// setFieldValue, getFieldDef and the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId;

        switch ( fieldName ) {
            case "priorityDelayInMinutes": //RunbookRecoveryOptions.priorityDelayInMinutes
                fieldId = 3310715;
                break;

            case "continueOnFailure": //RunbookRecoveryOptions.continueOnFailure
                fieldId = 10318276;
                break;

            case "retainAppGatewayUntilRunbookDeletion": //RunbookRecoveryOptions.retainAppGatewayUntilRunbookDeletion
                fieldId = 12522636;
                break;

            case "powerOffVMAfterValidation": //RunbookRecoveryOptions.powerOffVMAfterValidation
                fieldId = 3905236;
                break;

            default:
                // The base class decides what an unknown name maps to; this method adds no
                // fallback of its own.
                fieldId = base.getNameToFieldId( fieldName );
                break;
        }

        return fieldId;
    }
    #endregion //getNameToFieldId



    #region getFieldDef
    /// <summary>
    /// Builds a new Fdef on every call, carrying the name, primitive type and id. For these scalar
    /// fields the last two flags are both false.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
        Fdef fieldDef;

        switch ( fieldId % 10 ) {
            case 5: //m_priorityDelayInMinutes
                if (  fieldId == 3310715 ) { //RunbookRecoveryOptions.priorityDelayInMinutes
                    fieldDef = new Fdef( "priorityDelayInMinutes", PrimitiveType.int_, 3310715, false, false );
                    break;
                }
                goto default;

            case 6:
                if (  fieldId == 12522636 ) { //RunbookRecoveryOptions.retainAppGatewayUntilRunbookDeletion
                    fieldDef = new Fdef( "retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean_, 12522636, false, false );
                    break;
                }
                if (  fieldId == 10318276 ) { //RunbookRecoveryOptions.continueOnFailure
                    fieldDef = new Fdef( "continueOnFailure", PrimitiveType.boolean_, 10318276, false, false );
                    break;
                }
                if (  fieldId == 3905236 ) { //RunbookRecoveryOptions.powerOffVMAfterValidation
                    fieldDef = new Fdef( "powerOffVMAfterValidation", PrimitiveType.boolean_, 3905236, false, false );
                    break;
                }
                goto default;

            default:
                fieldDef = base.getFieldDef( fieldId );
                break;
        }

        return fieldDef;
    }
    #endregion //getFieldDef



    #region getAllFields
    /// <summary>
    /// Starts from the base class's list and appends this class's four fields, so inherited fields
    /// come first. A new Fdef is created on every call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef>  list = base.getAllFields();

        //get all from member variables
        list.Add( new Fdef( "retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean_, 12522636, false, false ));
        list.Add( new Fdef( "priorityDelayInMinutes", PrimitiveType.int_, 3310715, false, false ));
        list.Add( new Fdef( "continueOnFailure", PrimitiveType.boolean_, 10318276, false, false ));
        list.Add( new Fdef( "powerOffVMAfterValidation", PrimitiveType.boolean_, 3905236, false, false ));

        return list;
    }
    #endregion //getAllFields



    #region getFieldAttribute
    /// <summary>
    /// Answers only the two attribute kinds that each field actually carries. Any other kind asked
    /// for a known field ends in the break and returns null, not the base class's answer.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch ( fieldId % 10 ) {
            case 5: //m_priorityDelayInMinutes
                if (  fieldId == 3310715 ) { //RunbookRecoveryOptions.priorityDelayInMinutes
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3310715);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    // Leaving the switch here, not jumping to default, means an unmatched
                    // attribute kind on a field owned here yields null.
                    break;
                }
                goto default;

            case 6:
                if (  fieldId == 12522636 ) { //RunbookRecoveryOptions.retainAppGatewayUntilRunbookDeletion
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12522636);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                if (  fieldId == 10318276 ) { //RunbookRecoveryOptions.continueOnFailure
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10318276);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                if (  fieldId == 3905236 ) { //RunbookRecoveryOptions.powerOffVMAfterValidation
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3905236);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                goto default;

            default:
                // Attributes of ids not owned here come from the base class.
                return base.getFieldAttribute( fieldId, attributeName );
        }

        return null;
    }
    #endregion //getFieldAttribute



    #region getClassAttribute
    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other kind gives null without asking
    /// the base class, so inherited class attributes are not reported here.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch ( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518464213);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // Namespace and IsNullable are set to match the XmlRoot attribute on the class
            // declaration.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute( "App_RunbookRecoveryOptions" ) {Namespace = "", IsNullable = false};
            default: return null;
        }
    }
    #endregion //getClassAttribute


    //properties
    [XmlAttribute][ProtoMember(12522636)]
    public bool retainAppGatewayUntilRunbookDeletion
    {
        get { return _retainAppGatewayUntilRunbookDeletion; }
        // Any assignment, even of false, sets the specified flag. Nothing in this class ever
        // clears it again.
        set { _retainAppGatewayUntilRunbookDeletion = value; _retainAppGatewayUntilRunbookDeletionFieldSpecified = true; }
    }

    /// <summary>
    /// Reads the flag kept by the setter above. The empty setter below means assigning to this
    /// property has no effect.
    /// </summary>
    public bool isretainAppGatewayUntilRunbookDeletionSet
    {
        get { return _retainAppGatewayUntilRunbookDeletionFieldSpecified; }
        // Discards the assigned value; only the retainAppGatewayUntilRunbookDeletion setter can
        // change the flag.
        set {}
    }

    [XmlAttribute][ProtoMember(3310715)]
    public int priorityDelayInMinutes
    {
        get { return _priorityDelayInMinutes; }
        // Any int is accepted without a range check, including zero and negative values, and the
        // flag is set in every case.
        set { _priorityDelayInMinutes = value; _priorityDelayInMinutesFieldSpecified = true; }
    }

    /// <summary>
    /// True once priorityDelayInMinutes has been assigned by any route, including setFieldValue
    /// with id 3310715.
    /// </summary>
    public bool ispriorityDelayInMinutesSet
    {
        get { return _priorityDelayInMinutesFieldSpecified; }
        set {}
    }

    [XmlAttribute][ProtoMember(10318276)]
    public bool continueOnFailure
    {
        get { return _continueOnFailure; }
        // Assigning false still marks continueOnFailure as specified, which is what separates an
        // explicit false from an untouched default.
        set { _continueOnFailure = value; _continueOnFailureFieldSpecified = true; }
    }

    public bool iscontinueOnFailureSet
    {
        get { return _continueOnFailureFieldSpecified; }
        set {}
    }

    [XmlAttribute][ProtoMember(3905236)]
    public bool powerOffVMAfterValidation
    {
        get { return _powerOffVMAfterValidation; }
        // Same pattern as the other setters: store the value, then raise the flag.
        set { _powerOffVMAfterValidation = value; _powerOffVMAfterValidationFieldSpecified = true; }
    }

    public bool ispowerOffVMAfterValidationSet
    {
        get { return _powerOffVMAfterValidationFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Each value field is followed by its own specified flag. The flags are private, so only the
    /// setters in this class can raise them.
    /// </summary>
    private bool _retainAppGatewayUntilRunbookDeletion;
    private bool _retainAppGatewayUntilRunbookDeletionFieldSpecified;
    private int _priorityDelayInMinutes;
    private bool _priorityDelayInMinutesFieldSpecified;
    private bool _continueOnFailure;
    private bool _continueOnFailureFieldSpecified;
    private bool _powerOffVMAfterValidation;
    private bool _powerOffVMAfterValidationFieldSpecified;
}



/// <summary>
/// Holds two list fields (RunbookScript items and CredentialEntity items) and two bool flags. The
/// lists are written as XML elements and the bools as XML attributes, under the root
/// App_RunbookValidationOptions.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(511581809)]
[XmlRoot( "App_RunbookValidationOptions", Namespace="", IsNullable=false ) ]
public class RunbookValidationOptions:
    ProcessingInfoBase
{
    public RunbookValidationOptions()
    {
    }

    public override Cdef getClassDef()
    {
        // The class id 511581809 must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        return new Cdef( "RunbookValidationOptions", "AppMsg", 511581809 );
    }

    #region getFieldValue
    /// <summary>
    /// For the two list fields, a null backing list is reported as a fresh empty list together with
    /// a false result, so callers never get null back for an id owned here.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        bool fieldSpecified;

        // The ids spread over last digits 1, 8, 6 and 9: 15393451 % 10 is 1, 7734788 % 10 is 8,
        // 1649546 % 10 is 6, and 5450459 % 10 is 9. So each case holds exactly one id.
        switch ( fieldId % 10 ) {
            case 1: //m_customPostRecoveryVMScripts
                if (  fieldId == 15393451 ) { //RunbookValidationOptions.customPostRecoveryVMScripts
                    if (_customPostRecoveryVMScripts == null) {
                        // The new list is not stored in the field, so items a caller adds to it
                        // are lost, and the field stays null and unspecified.
                        fieldValue = new  List<RunbookScript>();
                        fieldSpecified = false;
                    } else {
                        fieldValue = _customPostRecoveryVMScripts;
                        // The stored list itself is handed out, not a copy, so changes to it are
                        // visible through customPostRecoveryVMScripts.
                        fieldSpecified = _customPostRecoveryVMScriptsFieldSpecified;
                    }
                    break;
                }
                goto default;

            case 8: //m_guestCredentials
                if (  fieldId == 7734788 ) { //RunbookValidationOptions.guestCredentials
                    if (_guestCredentials == null) {
                        // As with the scripts list, this empty list is a throwaway and the flag
                        // stays false.
                        fieldValue = new  List<CredentialEntity>();
                        fieldSpecified = false;
                    } else {
                        fieldValue = _guestCredentials;
                        fieldSpecified = _guestCredentialsFieldSpecified;
                    }
                    break;
                }
                goto default;

            case 6: //m_threatScanEnabled
                if (  fieldId == 1649546 ) { //RunbookValidationOptions.threatScanEnabled
                    fieldValue = _threatScanEnabled;
                    fieldSpecified = _threatScanEnabledFieldSpecified;
                    break;
                }
                goto default;

            case 9: //m_windowsDefenderEnabled
                if (  fieldId == 5450459 ) { //RunbookValidationOptions.windowsDefenderEnabled
                    fieldValue = _windowsDefenderEnabled;
                    fieldSpecified = _windowsDefenderEnabledFieldSpecified;
                    break;
                }
                goto default;

            default:
                return base.getFieldValue( fieldId, ref fieldValue );
        }

        return fieldSpecified;
    }
    #endregion //getFieldValue



    #region setFieldValue
    /// <summary>
    /// The list casts accept null, so setFieldValue with a null list stores null and raises the
    /// flag. After that, isXSet reports true while getFieldValue reports false and an empty list.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch ( fieldId % 10 ) {
            case 1: //m_customPostRecoveryVMScripts
                if (  fieldId == 15393451 ) { //RunbookValidationOptions.customPostRecoveryVMScripts
                    // The argument must be exactly a List<RunbookScript>, or null. Any other
                    // collection type throws InvalidCastException.
                    customPostRecoveryVMScripts = (List<RunbookScript>)fieldValue;
                    break;
                }
                goto default;

            case 8: //m_guestCredentials
                if (  fieldId == 7734788 ) { //RunbookValidationOptions.guestCredentials
                    // Same rule as above, but for List<CredentialEntity>; the list object is
                    // stored as given, not copied.
                    guestCredentials = (List<CredentialEntity>)fieldValue;
                    break;
                }
                goto default;

            case 6: //m_threatScanEnabled
                if (  fieldId == 1649546 ) { //RunbookValidationOptions.threatScanEnabled
                    // This is an unboxing cast: null throws NullReferenceException, and a boxed
                    // value of another type throws InvalidCastException.
                    threatScanEnabled = (bool)fieldValue;
                    break;
                }
                goto default;

            case 9: //m_windowsDefenderEnabled
                if (  fieldId == 5450459 ) { //RunbookValidationOptions.windowsDefenderEnabled
                    windowsDefenderEnabled = (bool)fieldValue;
                    break;
                }
                goto default;

            default:
                base.setFieldValue( fieldId, fieldValue );
                break;
        }
    }
    #endregion //setFieldValue



    #region addMapEntryInField
    /// <summary>
    /// No map fields are declared here, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch ( fieldId % 10 ) {
            case 0:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;

            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
        }
    }
    #endregion //addMapEntryInField



    #region getElementInstance
    /// <summary>
    /// Supplies a fresh, default-constructed item for the two list fields, so a reader can fill it
    /// in and then append it to the matching list.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        Object element;

        switch ( fieldId % 10 ) {
            case 1: //m_customPostRecoveryVMScripts
                if (  fieldId == 15393451 ) { //RunbookValidationOptions.customPostRecoveryVMScripts
                    // Returned for customPostRecoveryVMScripts only; the id check stops another id
                    // ending in 1 from getting a RunbookScript.
                    element = new RunbookScript();
                    break;
                }
                goto default;

            case 8: //m_guestCredentials
                if (  fieldId == 7734788 ) { //RunbookValidationOptions.guestCredentials
                    element = new CredentialEntity();
                    break;
                }
                goto default;

            default:
                // The bool fields and unknown ids get null here, without a base-class call.
                element = null;
                break;
        }

        return element;
    }
    #endregion //getElementInstance



    #region getMapKeyInstance
    /// <summary>
    /// Always null, because this class has no map fields.
    /// </summary>
    public override Object getMapKeyInstance( int fieldId )
    {
        Object keyInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                keyInstance = null;
                break;
        }

        return keyInstance;
    }
    #endregion //getMapKeyInstance



    #region getMapValueInstance
    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance( int fieldId )
    {
        Object valueInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                valueInstance = null;
                break;
        }

        return valueInstance;
    }
    #endregion //getMapValueInstance



    #region getNameToFieldId
    /// <summary>
    /// Exact, case-sensitive names. Each id here must match the one used by the value, definition
    /// and attribute methods for the same field.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId;

        switch ( fieldName ) {
            case "customPostRecoveryVMScripts": //RunbookValidationOptions.customPostRecoveryVMScripts
                fieldId = 15393451;
                break;

            case "guestCredentials": //RunbookValidationOptions.guestCredentials
                fieldId = 7734788;
                break;

            case "threatScanEnabled": //RunbookValidationOptions.threatScanEnabled
                fieldId = 1649546;
                break;

            case "windowsDefenderEnabled": //RunbookValidationOptions.windowsDefenderEnabled
                fieldId = 5450459;
                break;

            default:
                fieldId = base.getNameToFieldId( fieldName );
                break;
        }

        return fieldId;
    }
    #endregion //getNameToFieldId



    #region getFieldDef
    /// <summary>
    /// The two list fields are described with PrimitiveType.class_ and true as the fourth argument;
    /// the bool fields use boolean_ and false.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
        Fdef fieldDef;

        switch ( fieldId % 10 ) {
            case 1: //m_customPostRecoveryVMScripts
                if (  fieldId == 15393451 ) { //RunbookValidationOptions.customPostRecoveryVMScripts
                    fieldDef = new Fdef( "customPostRecoveryVMScripts", PrimitiveType.class_, 15393451, true, false );
                    break;
                }
                goto default;

            case 8: //m_guestCredentials
                if (  fieldId == 7734788 ) { //RunbookValidationOptions.guestCredentials
                    fieldDef = new Fdef( "guestCredentials", PrimitiveType.class_, 7734788, true, false );
                    break;
                }
                goto default;

            case 6: //m_threatScanEnabled
                if (  fieldId == 1649546 ) { //RunbookValidationOptions.threatScanEnabled
                    fieldDef = new Fdef( "threatScanEnabled", PrimitiveType.boolean_, 1649546, false, false );
                    break;
                }
                goto default;

            case 9: //m_windowsDefenderEnabled
                if (  fieldId == 5450459 ) { //RunbookValidationOptions.windowsDefenderEnabled
                    fieldDef = new Fdef( "windowsDefenderEnabled", PrimitiveType.boolean_, 5450459, false, false );
                    break;
                }
                goto default;

            default:
                fieldDef = base.getFieldDef( fieldId );
                break;
        }

        return fieldDef;
    }
    #endregion //getFieldDef



    #region getAllFields
    /// <summary>
    /// Inherited fields come first, then these four. Their order here is not the order of the
    /// switch cases or of the field declarations.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef>  list = base.getAllFields();

        //get all from member variables
        list.Add( new Fdef( "threatScanEnabled", PrimitiveType.boolean_, 1649546, false, false ));
        list.Add( new Fdef( "windowsDefenderEnabled", PrimitiveType.boolean_, 5450459, false, false ));
        list.Add( new Fdef( "customPostRecoveryVMScripts", PrimitiveType.class_, 15393451, true, false ));
        list.Add( new Fdef( "guestCredentials", PrimitiveType.class_, 7734788, true, false ));

        return list;
    }
    #endregion //getAllFields



    #region getFieldAttribute
    /// <summary>
    /// List fields report a ListAttribute naming the element type, their ProtoMember number, and an
    /// XmlElementAttribute. Bool fields report a ProtoMember number and an XmlAttributeAttribute.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch ( fieldId % 10 ) {
            case 1: //m_customPostRecoveryVMScripts
                if (  fieldId == 15393451 ) { //RunbookValidationOptions.customPostRecoveryVMScripts
                    switch ( attributeName ) {
                        // The element type name is a namespace-qualified string and must agree
                        // with the [List] attribute on the property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RunbookScript");
                        case AttributeEnum.ProtoMember: return new ProtoMember(15393451);
                        // Rebuilt from the property's own XmlElement attribute, with the same
                        // element name and Unqualified form.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute( "customPostRecoveryVMScripts" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Asking a list field for XmlAttributeAttribute, or a bool field for
                    // ListAttribute, ends here and returns null.
                    break;
                }
                goto default;

            case 8: //m_guestCredentials
                if (  fieldId == 7734788 ) { //RunbookValidationOptions.guestCredentials
                    switch ( attributeName ) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                        case AttributeEnum.ProtoMember: return new ProtoMember(7734788);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute( "guestCredentials" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    break;
                }
                goto default;

            case 6: //m_threatScanEnabled
                if (  fieldId == 1649546 ) { //RunbookValidationOptions.threatScanEnabled
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1649546);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                goto default;

            case 9: //m_windowsDefenderEnabled
                if (  fieldId == 5450459 ) { //RunbookValidationOptions.windowsDefenderEnabled
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5450459);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                goto default;

            default:
                // Unknown ids, and ids that share a last digit but do not match, are answered by
                // the base class.
                return base.getFieldAttribute( fieldId, attributeName );
        }

        return null;
    }
    #endregion //getFieldAttribute



    #region getClassAttribute
    /// <summary>
    /// Only the four declared class attributes are reported; anything else returns null without a
    /// base-class call.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch ( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(511581809);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute( "App_RunbookValidationOptions" ) {Namespace = "", IsNullable = false};
            default: return null;
        }
    }
    #endregion //getClassAttribute


    //properties
    [XmlElement( "customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [List("AppMsg.RunbookScript")]
    [ProtoMember(15393451)]
    public List<RunbookScript> customPostRecoveryVMScripts
    {
        get { return _customPostRecoveryVMScripts; }
        // Assigning null still marks the field as specified.
        set { _customPostRecoveryVMScripts = value; _customPostRecoveryVMScriptsFieldSpecified = true; }
    }

    /// <summary>
    /// Tracks only whether a setter ran, not whether the list is non-null or non-empty.
    /// </summary>
    public bool iscustomPostRecoveryVMScriptsSet
    {
        get { return _customPostRecoveryVMScriptsFieldSpecified; }
        set {}
    }

    [XmlElement( "guestCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [List("CvEntitiesMsg.CredentialEntity")]
    [ProtoMember(7734788)]
    public List<CredentialEntity> guestCredentials
    {
        // Like the scripts list, the caller's list object is kept as given, not copied.
        get { return _guestCredentials; }
        set { _guestCredentials = value; _guestCredentialsFieldSpecified = true; }
    }

    public bool isguestCredentialsSet
    {
        get { return _guestCredentialsFieldSpecified; }
        set {}
    }

    [XmlAttribute][ProtoMember(1649546)]
    public bool threatScanEnabled
    {
        get { return _threatScanEnabled; }
        // Any assignment, including false, raises the flag for threatScanEnabled.
        set { _threatScanEnabled = value; _threatScanEnabledFieldSpecified = true; }
    }

    public bool isthreatScanEnabledSet
    {
        get { return _threatScanEnabledFieldSpecified; }
        set {}
    }

    [XmlAttribute][ProtoMember(5450459)]
    public bool windowsDefenderEnabled
    {
        get { return _windowsDefenderEnabled; }
        // Same store-then-flag pattern as the other scalar setters.
        set { _windowsDefenderEnabled = value; _windowsDefenderEnabledFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the windowsDefenderEnabled setter changes this
    /// flag.
    /// </summary>
    public bool iswindowsDefenderEnabledSet
    {
        get { return _windowsDefenderEnabledFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The lists start null and are never created by this class, so code reading the properties
    /// directly must allow for null.
    /// </summary>
    private List<RunbookScript> _customPostRecoveryVMScripts;
    private bool _customPostRecoveryVMScriptsFieldSpecified;
    private List<CredentialEntity> _guestCredentials;
    private bool _guestCredentialsFieldSpecified;
    private bool _threatScanEnabled;
    private bool _threatScanEnabledFieldSpecified;
    private bool _windowsDefenderEnabled;
    private bool _windowsDefenderEnabledFieldSpecified;
}



/// <summary>
/// Holds an enum type and an unsigned value, both written as XML attributes under the root
/// App_ResourceRetention.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(516696720)]
[XmlRoot( "App_ResourceRetention", Namespace="", IsNullable=false ) ]
public class ResourceRetention:
    ProcessingInfoBase
{
    public ResourceRetention()
    {
    }

    public override Cdef getClassDef()
    {
        // The class id 516696720 matches the ProtoClass attribute and getClassAttribute.
        return new Cdef( "ResourceRetention", "AppMsg", 516696720 );
    }

    #region getFieldValue
    /// <summary>
    /// type's id 3575610 ends in 0 and value's id 11309425 ends in 5, so each has its own case.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue )
    {
        bool fieldSpecified;

        switch ( fieldId % 10 ) {
            case 0: //m_type
                if (  fieldId == 3575610 ) { //ResourceRetention.type
                    fieldValue = _type;
                    fieldSpecified = _typeFieldSpecified;
                    break;
                }
                goto default;

            case 5: //m_value
                if (  fieldId == 11309425 ) { //ResourceRetention.value
                    fieldValue = _value;
                    fieldSpecified = _valueFieldSpecified;
                    break;
                }
                // An id ending in 5 that is not 11309425 jumps to case 0. There it is compared
                // with 3575610, which cannot match because that id ends in 0, so it continues to
                // default and the base class answers. For example, 15 goes 5 → case 0 → default.
                goto case 0;

            default:
                return base.getFieldValue( fieldId, ref fieldValue );
        }

        return fieldSpecified;
    }
    #endregion //getFieldValue



    #region setFieldValue
    public override void setFieldValue( int fieldId, Object fieldValue )
    {
        switch ( fieldId % 10 ) {
            case 0: //m_type
                if (  fieldId == 3575610 ) { //ResourceRetention.type
                    // The argument must be a boxed ResourceRetentionType for this unboxing cast;
                    // null throws before any state changes.
                    type = (ResourceRetentionType)fieldValue;
                    break;
                }
                goto default;

            case 5: //m_value
                if (  fieldId == 11309425 ) { //ResourceRetention.value
                    // This is an unboxing cast to uint, so a boxed int such as 5 throws
                    // InvalidCastException, and the caller must pass 5u.
                    value = (uint)fieldValue;
                    break;
                }
                // Follows the same path as in getFieldValue: through case 0's failed comparison,
                // then to the base class.
                goto case 0;

            default:
                base.setFieldValue( fieldId, fieldValue );
                break;
        }
    }
    #endregion //setFieldValue



    #region addMapEntryInField
    public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
    {
        switch ( fieldId % 10 ) {
            // No map fields here, so both branches go to the base class.
            case 0:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;

            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
        }
    }
    #endregion //addMapEntryInField



    #region getElementInstance
    /// <summary>
    /// Neither field is a list, so every id gets null.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
        Object element;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                element = null;
                break;
        }

        return element;
    }
    #endregion //getElementInstance



    #region getMapKeyInstance
    /// <summary>
    /// Always null, because this class has no map fields.
    /// </summary>
    public override Object getMapKeyInstance( int fieldId )
    {
        Object keyInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                keyInstance = null;
                break;
        }

        return keyInstance;
    }
    #endregion //getMapKeyInstance



    #region getMapValueInstance
    /// <summary>
    /// Always null, because no map values exist in this class.
    /// </summary>
    public override Object getMapValueInstance( int fieldId )
    {
        Object valueInstance;

        switch ( fieldId % 10 ) {
            case 0:
            default:
                valueInstance = null;
                break;
        }

        return valueInstance;
    }
    #endregion //getMapValueInstance



    #region getNameToFieldId
    /// <summary>
    /// The short names "type" and "value" are matched exactly and case-sensitively; other names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        int fieldId;

        switch ( fieldName ) {
            case "type": //ResourceRetention.type
                fieldId = 3575610;
                break;

            case "value": //ResourceRetention.value
                fieldId = 11309425;
                break;

            default:
                fieldId = base.getNameToFieldId( fieldName );
                break;
        }

        return fieldId;
    }
    #endregion //getNameToFieldId



    #region getFieldDef
    public override Fdef getFieldDef( int fieldId )
    {
        Fdef fieldDef;

        switch ( fieldId % 10 ) {
            case 0: //m_type
                if (  fieldId == 3575610 ) { //ResourceRetention.type
                    // Only the enum field gets enum_ and true as the last argument; the uint field
                    // gets uint_ and false.
                    fieldDef = new Fdef( "type", PrimitiveType.enum_, 3575610, false, true );
                    break;
                }
                goto default;

            case 5: //m_value
                if (  fieldId == 11309425 ) { //ResourceRetention.value
                    fieldDef = new Fdef( "value", PrimitiveType.uint_, 11309425, false, false );
                    break;
                }
                // An unmatched id ending in 5 goes through case 0, where 3575610 cannot match, and
                // so ends up in base.getFieldDef.
                goto case 0;

            default:
                fieldDef = base.getFieldDef( fieldId );
                break;
        }

        return fieldDef;
    }
    #endregion //getFieldDef



    #region getAllFields
    /// <summary>
    /// Appends type and then value after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef>  list = base.getAllFields();

        //get all from member variables
        list.Add( new Fdef( "type", PrimitiveType.enum_, 3575610, false, true ));
        list.Add( new Fdef( "value", PrimitiveType.uint_, 11309425, false, false ));

        return list;
    }
    #endregion //getAllFields



    #region getFieldAttribute
    /// <summary>
    /// Both fields carry just a ProtoMember number and an XmlAttributeAttribute. Any other kind
    /// asked for a known field returns null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
        switch ( fieldId % 10 ) {
            case 0: //m_type
                if (  fieldId == 3575610 ) { //ResourceRetention.type
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                goto default;

            case 5: //m_value
                if (  fieldId == 11309425 ) { //ResourceRetention.value
                    switch ( attributeName ) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    break;
                }
                // The same double jump as in the other methods: case 0 rejects the id, and default
                // hands it to the base class.
                goto case 0;

            default:
                return base.getFieldAttribute( fieldId, attributeName );
        }

        return null;
    }
    #endregion //getFieldAttribute



    #region getClassAttribute
    /// <summary>
    /// Reports the class's four attributes; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
        switch ( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(516696720);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute( "App_ResourceRetention" ) {Namespace = "", IsNullable = false};
            default: return null;
        }
    }
    #endregion //getClassAttribute


    //properties
    [XmlAttribute][ProtoMember(3575610)]
    public ResourceRetentionType type
    {
        get { return _type; }
        // Any enum value is stored as given, including numbers with no named member, and the flag
        // is set.
        set { _type = value; _typeFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter below ignores assignments, so this flag follows only the type setter.
    /// </summary>
    public bool istypeSet
    {
        get { return _typeFieldSpecified; }
        set {}
    }

    [XmlAttribute][ProtoMember(11309425)]
    public uint value
    {
        get { return _value; }
        // Inside this setter, the bare word value is the C# setter parameter, not the property, so
        // the line stores the incoming number. The full uint range, 0 to 4294967295, is accepted.
        set { _value = value; _valueFieldSpecified = true; }
    }

    /// <summary>
    /// Distinguishes an explicit 0 from a value that was never assigned.
    /// </summary>
    public bool isvalueSet
    {
        get { return _valueFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The backing fields default to the enum's zero value and 0u, with both flags false.
    /// </summary>
    private ResourceRetentionType _type;
    private bool _typeFieldSpecified;
    private uint _value;
    private bool _valueFieldSpecified;
}
}
