#pragma warning disable 612, 618

namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    ///<summary>
    ///Class for DM2ContentIndexing_GetDMSettingResp.
    ///</summary>
    [XmlRoot("DM2ContentIndexing_GetDMSettingResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(249636481L)]
    public class GetDMSettingResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for err; it stays null until something assigns it, and getFieldValue
        /// treats a null here as absent even when errFieldSpecified is true.
        /// </summary>
        private Error errField;

        /// <summary>
        /// Raised by the err setter, including when null is assigned; being public, outside code
        /// can also set or clear it without touching errField.
        /// </summary>
        public bool errFieldSpecified;

        /// <summary>
        /// The class never creates this list, so it stays null until assigned; getFieldValue then
        /// reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<Value> settingValuesField;

        /// <summary>
        /// Raised by the settingValues setter even when the assigned list is null or empty, and not
        /// lowered when the list's contents are later removed.
        /// </summary>
        public bool settingValuesFieldSpecified;
        
        /// <summary>
        /// Written as a plain XML element named after the property with no namespace prefix; in the
        /// id interface it is 100709, and 100709 % 10 = 9 puts it in case 9 of every dispatcher.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709L)]
        [LocaleMsg(messageId=2013268216L)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            // Any assignment, null included, marks the field as set; nothing in this property
            // lowers the flag again.
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errFieldSpecified; the empty setter accepts and discards any
        /// assignment, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes one settingValues element per item with no wrapping element;
        /// in the id interface it is 10066834, and 10066834 % 10 = 4 selects case 4.
        /// </summary>
        [XmlElement("settingValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10066834L)]
        [List("DM2ContentIndexingMsg.Value")]
        [LocaleMsg(messageId=2013268215L)]
        public System.Collections.Generic.List<Value> settingValues
        {
            get
            {
                return this.settingValuesField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes made through that
                // reference are seen here too.
                this.settingValuesField = value;
                this.settingValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of settingValuesFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool issettingValuesSet
        {
            get
            {
                return this.settingValuesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes this class by name, namespace and class id; the id is the same number as in
        /// the ProtoClass attribute and getClassAttribute, and the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("GetDMSettingResp", "DM2ContentIndexingMsg", 249636481);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it counts as set. The id is
        /// bucketed by its last digit, then matched exactly; for example 10066834 % 10 = 4 enters
        /// case 4, matches, and yields the list with its flag. Any id not owned here, such as one
        /// belonging to ProcessingInfoBase, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 case 4 :
                    if (fieldId == 10066834) // Field number: 1006683, field name: settingValues, optionality: False, is list: True, has empty list: True
                     {
                        // A null list is reported as a fresh empty list with result false, so
                        // callers always get something they can enumerate for this id.
                        if (this.settingValues == null)
                        {

                            fieldValue = new List<Value>();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller that modifies it
                        // changes this message.
                        fieldValue = this.settingValues;
                        // The result follows the flag, which outside code can clear through the
                        // public field even while the list is non-null.
                        return this.settingValuesFieldSpecified;
                     }
                    // Reached when an id ends in 4 but is not 10066834; the lookup continues in
                    // the base class.
                    break;
                 case 9 :
                    if (fieldId == 100709) // Field number: 10070, field name: err, optionality: False, is list: False, has empty list: False
                     {
                        // Same rule as for the list: a null err yields a placeholder Error and
                        // false, so it never reads as set.
                        if (this.err == null)
                        {

                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        // Returns the flag rather than true, so a non-null err whose flag was
                        // cleared from outside reads as unset.
                        return this.errFieldSpecified;
                     }
                    break;
            }
            // Also reached for negative ids, since % in C# keeps the sign and a negative remainder
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        
        /// <summary>
        /// Assigns by id through the public properties so the Specified flags are raised as well.
        /// The value is cast directly: an object of another type throws InvalidCastException, while
        /// a null is accepted and stored as a null reference that still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 case 4 :
                    if (fieldId == 10066834) // Field number: 1006683, field name: settingValues, optionality: False, is list: True, has empty list: True
                     {
                        // Stores the list reference unchanged; a null here marks settingValues set
                        // with no list behind it, which getFieldValue then reports as empty and
                        // false.
                        this.settingValues = (System.Collections.Generic.List<Value>) fieldValue;
                        return;
                     }
                    break;
                 case 9 :
                    if (fieldId == 100709) // Field number: 10070, field name: err, optionality: False, is list: False, has empty list: False
                     {
                        // A null fieldValue becomes a null Error and still raises
                        // errFieldSpecified.
                        this.err = (Error) fieldValue;
                        return;
                     }
                    break;
            }
            // Ids not matched here go on, so base-class fields remain settable by id.
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// Neither field of this class is a map, so the switch has only a default and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        /// <summary>
        /// Supplies a new empty item to be filled when a list field is read element by element.
        /// Only settingValues is a list, so 10066834 yields a new Value and every other id yields
        /// null; unlike the other dispatchers, this method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 case 4 :
                    if (fieldId == 10066834) // Field number: 1006683, field name: settingValues, optionality: False, is list: True, has empty list: True
                     {
                        return new Value();
                     }
                    else
                     {
                        // An id ending in 4 other than 10066834 is not a list field here, so no
                        // element type is offered.
                        return null;
                     }
                
                 default :
                    return null;
                
            }
            
        }

        /// <summary>
        /// No map fields in this class, so every id gives null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 default :
                    return null;
            }
            
        }

        /// <summary>
        /// As with map keys, every id gives null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 default :
                    return null;
            }
            
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; the flag properties and differently
        /// cased names are unknown here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "err":
                    return 100709;
                 case "settingValues":
                    return 10066834;
                 default:
                    break;
             }
            return base.getNameToFieldId(fieldName);
            
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the class_ type used for both
        /// message-typed fields, the id, and a flag that is true only for the list field; each
        /// result must equal the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 case 4 :
                    if (fieldId == 10066834) // Field number: 1006683, field name: settingValues, optionality: False, is list: True, has empty list: True
                     {
                        return new Fdef("settingValues", XmlManagedMsg.PrimitiveType.class_, 10066834u, true, false);
                     }
                    break;
                 case 9 :
                    if (fieldId == 100709) // Field number: 10070, field name: err, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false);
                     }
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's two, so base fields
        /// come first and these follow in property declaration order; each entry equals what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709u, false, false));
            fieldDefs.Add(new Fdef("settingValues", XmlManagedMsg.PrimitiveType.class_, 10066834u, true, false));
            return fieldDefs;
            
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, selected by
        /// AttributeEnum; LocaleMsg is not among those returned. For an owned id, an attribute kind
        /// the property does not carry yields null instead of a base lookup, and only ids not owned
        /// here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Fields handled: 2
            {
                 case 4 :
                    if (fieldId == 10066834) // Field number: 1006683, field name: settingValues, optionality: False, is list: True, has empty list: True
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlElementAttribute:
                                {
                                
                                    // Carries the element name explicitly, the same text as in the
                                    // XmlElement declaration on settingValues.
                                    return new XmlElementAttribute("settingValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(10066834L) 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ListAttribute:
                                {
                                
                                    // Names the item type by its full type name as a string,
                                    // matching the List attribute on the property.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Value") 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
                 case 9 :
                    if (fieldId == 100709) // Field number: 10070, field name: err, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlElementAttribute:
                                {
                                
                                    // Has no element name, so the element is named after the
                                    // property, err, as with the declared attribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(100709L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null
        /// without asking the base class. The ProtoClass id and XmlRoot name must match the class
        /// declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
                    {
                    
                        return new ProtoContract(); // This is a default value
                    }
                 case AttributeEnum.ProtoClass:
                    {
                    
                        return new ProtoClass(249636481L) 
                            
                        ; // This is a default value
                    }
                 case AttributeEnum.SerializableAttribute:
                    {
                    
                        return new SerializableAttribute(); // This is a default value
                    }
                 case AttributeEnum.XmlRootAttribute:
                    {
                    
                        return new XmlRootAttribute("DM2ContentIndexing_GetDMSettingResp") { Namespace = "", IsNullable = false } 
                            
                        ; // This is a default value
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}


namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    ///<summary>
    ///Class for DM2ContentIndexing_AnalyticsApplicationsResponse.
    ///</summary>
    [XmlRoot("DM2ContentIndexing_AnalyticsApplicationsResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(250120970L)]
    public class AnalyticsApplicationsResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for IsFileAnalytics; as a bool it reads false until assigned, so only the
        /// companion flag tells an unset field from an explicit false.
        /// </summary>
        private bool IsFileAnalyticsField;

        /// <summary>
        /// Raised by the IsFileAnalytics setter, including when false is assigned; public, so
        /// outside code can change it directly.
        /// </summary>
        public bool IsFileAnalyticsFieldSpecified;

        /// <summary>
        /// Backing value for IsWebAnalytics; false until assigned.
        /// </summary>
        private bool IsWebAnalyticsField;

        public bool IsWebAnalyticsFieldSpecified;

        /// <summary>
        /// Backing value for IsDataConnector; false until assigned.
        /// </summary>
        private bool IsDataConnectorField;

        public bool IsDataConnectorFieldSpecified;

        /// <summary>
        /// Backing value for IsEventOrganizer; false until assigned.
        /// </summary>
        private bool IsEventOrganizerField;

        public bool IsEventOrganizerFieldSpecified;

        /// <summary>
        /// Backing value for IsEmailAnalytics; false until assigned.
        /// </summary>
        private bool IsEmailAnalyticsField;

        public bool IsEmailAnalyticsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element; id 14762048
        /// ends in 8, so case 8 handles it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14762048L)]
        [LocaleMsg(messageId=2013269253L)]
        public bool IsFileAnalytics
        {
            get
            {
                return this.IsFileAnalyticsField;
            }
            // Writing false still marks the field set, which is the only way an explicit false
            // differs from the default.
            set
            {
                this.IsFileAnalyticsField = value;
                this.IsFileAnalyticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of IsFileAnalyticsFieldSpecified; the empty setter discards any
        /// assignment.
        /// </summary>
        public bool isIsFileAnalyticsSet
        {
            get
            {
                return this.IsFileAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5909756, handled in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5909756L)]
        [LocaleMsg(messageId=2013269255L)]
        public bool IsWebAnalytics
        {
            get
            {
                return this.IsWebAnalyticsField;
            }
            set
            {
                this.IsWebAnalyticsField = value;
                this.IsWebAnalyticsFieldSpecified = true;
            }
        }

        public bool isIsWebAnalyticsSet
        {
            get
            {
                return this.IsWebAnalyticsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 11612825, handled in case 5 alongside IsEventOrganizer.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11612825L)]
        [LocaleMsg(messageId=2013269256L)]
        public bool IsDataConnector
        {
            get
            {
                return this.IsDataConnectorField;
            }
            set
            {
                this.IsDataConnectorField = value;
                this.IsDataConnectorFieldSpecified = true;
            }
        }

        public bool isIsDataConnectorSet
        {
            get
            {
                return this.IsDataConnectorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 12810655, which also ends in 5 and so shares a bucket with
        /// IsDataConnector.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12810655L)]
        [LocaleMsg(messageId=2013269257L)]
        public bool IsEventOrganizer
        {
            get
            {
                return this.IsEventOrganizerField;
            }
            set
            {
                this.IsEventOrganizerField = value;
                this.IsEventOrganizerFieldSpecified = true;
            }
        }

        public bool isIsEventOrganizerSet
        {
            get
            {
                return this.IsEventOrganizerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 5999412, handled in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5999412L)]
        [LocaleMsg(messageId=2013269254L)]
        public bool IsEmailAnalytics
        {
            get
            {
                return this.IsEmailAnalyticsField;
            }
            set
            {
                this.IsEmailAnalyticsField = value;
                this.IsEmailAnalyticsFieldSpecified = true;
            }
        }

        public bool isIsEmailAnalyticsSet
        {
            get
            {
                return this.IsEmailAnalyticsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class name, namespace and the class id shared with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("AnalyticsApplicationsResponse", "DM2ContentIndexingMsg", 250120970);
        }

        /// <summary>
        /// These bools are never null, so the value is handed out even when unset (as false) and
        /// only the returned flag tells whether it was set. Example: 5909756 % 10 = 6 enters case
        /// 6, matches, and returns IsWebAnalytics with IsWebAnalyticsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 case 2 :
                    if (fieldId == 5999412) // Field number: 599941, field name: IsEmailAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        fieldValue = this.IsEmailAnalytics;
                        return this.IsEmailAnalyticsFieldSpecified;
                     }
                    break;
                 case 5 :
                    // Two fields end in 5, so this bucket tests both ids in turn; for 12810655 the
                    // first test fails and the else branch matches.
                    if (fieldId == 11612825) // Field number: 1161282, field name: IsDataConnector, optionality: False, is list: False, has empty list: False
                     {
                        fieldValue = this.IsDataConnector;
                        return this.IsDataConnectorFieldSpecified;
                     }
                    else if (fieldId == 12810655) // Field number: 1281065, field name: IsEventOrganizer, optionality: False, is list: False, has empty list: False
                     {
                        fieldValue = this.IsEventOrganizer;
                        return this.IsEventOrganizerFieldSpecified;
                     }
                    break;
                 case 6 :
                    if (fieldId == 5909756) // Field number: 590975, field name: IsWebAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        fieldValue = this.IsWebAnalytics;
                        return this.IsWebAnalyticsFieldSpecified;
                     }
                    break;
                 case 8 :
                    if (fieldId == 14762048) // Field number: 1476204, field name: IsFileAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        fieldValue = this.IsFileAnalytics;
                        return this.IsFileAnalyticsFieldSpecified;
                     }
                    break;
            }
            // Ids in unused buckets (0, 1, 3, 4, 7, 9), unmatched ids in used buckets and negative
            // ids all continue in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        
        /// <summary>
        /// The (bool) unboxing cast throws NullReferenceException for null and InvalidCastException
        /// for any other boxed type, such as an int 1 or the string "true", so callers must pass a
        /// boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 case 2 :
                    if (fieldId == 5999412) // Field number: 599941, field name: IsEmailAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        this.IsEmailAnalytics = (bool) fieldValue;
                        return;
                     }
                    break;
                 // Same two-id bucket as in getFieldValue; the id order inside it does not matter
                 // because both tests compare the full id.
                 case 5 :
                    if (fieldId == 11612825) // Field number: 1161282, field name: IsDataConnector, optionality: False, is list: False, has empty list: False
                     {
                        this.IsDataConnector = (bool) fieldValue;
                        return;
                     }
                    else if (fieldId == 12810655) // Field number: 1281065, field name: IsEventOrganizer, optionality: False, is list: False, has empty list: False
                     {
                        this.IsEventOrganizer = (bool) fieldValue;
                        return;
                     }
                    break;
                 case 6 :
                    if (fieldId == 5909756) // Field number: 590975, field name: IsWebAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        this.IsWebAnalytics = (bool) fieldValue;
                        return;
                     }
                    break;
                 case 8 :
                    if (fieldId == 14762048) // Field number: 1476204, field name: IsFileAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        this.IsFileAnalytics = (bool) fieldValue;
                        return;
                     }
                    break;
            }
            // Ids not owned here go on so base-class fields remain settable.
            base.setFieldValue(fieldId, fieldValue);
            
        }

        /// <summary>
        /// No map fields in this class; the switch has only a default and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }

        /// <summary>
        /// None of the five fields is a list, so every id gives null and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 default :
                    return null;
                
            }
            
        }

        /// <summary>
        /// No map fields, so null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 default :
                    return null;
            }
            
        }

        /// <summary>
        /// As with map keys, null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 default :
                    return null;
            }
            
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; the isXSet properties are not fields
        /// and fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "IsFileAnalytics":
                    return 14762048;
                 case "IsWebAnalytics":
                    return 5909756;
                 case "IsDataConnector":
                    return 11612825;
                 case "IsEventOrganizer":
                    return 12810655;
                 case "IsEmailAnalytics":
                    return 5999412;
                 default:
                    break;
             }
            return base.getNameToFieldId(fieldName);
            
        }

        /// <summary>
        /// All five fields are plain booleans, so each Fdef uses boolean_ with the list flag false;
        /// the result must equal the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 case 2 :
                    if (fieldId == 5999412) // Field number: 599941, field name: IsEmailAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("IsEmailAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 5999412u, false, false);
                     }
                    break;
                 case 5 :
                    if (fieldId == 11612825) // Field number: 1161282, field name: IsDataConnector, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("IsDataConnector", XmlManagedMsg.PrimitiveType.boolean_, 11612825u, false, false);
                     }
                    else if (fieldId == 12810655) // Field number: 1281065, field name: IsEventOrganizer, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("IsEventOrganizer", XmlManagedMsg.PrimitiveType.boolean_, 12810655u, false, false);
                     }
                    break;
                 case 6 :
                    if (fieldId == 5909756) // Field number: 590975, field name: IsWebAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("IsWebAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 5909756u, false, false);
                     }
                    break;
                 case 8 :
                    if (fieldId == 14762048) // Field number: 1476204, field name: IsFileAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        return new Fdef("IsFileAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 14762048u, false, false);
                     }
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }

        /// <summary>
        /// Base definitions come first, then these five in property declaration order, not in id or
        /// bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("IsFileAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 14762048u, false, false));
            fieldDefs.Add(new Fdef("IsWebAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 5909756u, false, false));
            fieldDefs.Add(new Fdef("IsDataConnector", XmlManagedMsg.PrimitiveType.boolean_, 11612825u, false, false));
            fieldDefs.Add(new Fdef("IsEventOrganizer", XmlManagedMsg.PrimitiveType.boolean_, 12810655u, false, false));
            fieldDefs.Add(new Fdef("IsEmailAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 5999412u, false, false));
            return fieldDefs;
            
        }

        /// <summary>
        /// Each property carries an XmlAttribute with no name, so the XML attribute is named after
        /// the property; only the XmlAttributeAttribute and ProtoMember kinds are answered for an
        /// owned id, and other kinds return null without a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Fields handled: 5
            {
                 case 2 :
                    if (fieldId == 5999412) // Field number: 599941, field name: IsEmailAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                {
                                
                                    return new XmlAttributeAttribute() 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(5999412L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
                 case 5 :
                    // Two ids share this bucket, each with its own attribute set; the ProtoMember
                    // number must equal the id tested.
                    if (fieldId == 11612825) // Field number: 1161282, field name: IsDataConnector, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                {
                                
                                    return new XmlAttributeAttribute() 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(11612825L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    else if (fieldId == 12810655) // Field number: 1281065, field name: IsEventOrganizer, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                {
                                
                                    return new XmlAttributeAttribute() 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(12810655L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
                 case 6 :
                    if (fieldId == 5909756) // Field number: 590975, field name: IsWebAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                {
                                
                                    return new XmlAttributeAttribute() 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(5909756L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
                 case 8 :
                    if (fieldId == 14762048) // Field number: 1476204, field name: IsFileAnalytics, optionality: False, is list: False, has empty list: False
                     {
                        switch (attributeName) 
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                {
                                
                                    return new XmlAttributeAttribute() 
                                        
                                    ; // This is a default value
                                }
                             case AttributeEnum.ProtoMember:
                                {
                                
                                    return new XmlManagedMsg.ProtoMember(14762048L) 
                                        
                                    ; // This is a default value
                                }
                            default:
                                return null;
                        }
                     }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, any other kind giving null;
        /// the ProtoClass id and XmlRoot name must stay equal to the class declaration and
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.ProtoContract:
                    {
                    
                        return new ProtoContract(); // This is a default value
                    }
                 case AttributeEnum.ProtoClass:
                    {
                    
                        return new ProtoClass(250120970L) 
                            
                        ; // This is a default value
                    }
                 case AttributeEnum.SerializableAttribute:
                    {
                    
                        return new SerializableAttribute(); // This is a default value
                    }
                 case AttributeEnum.XmlRootAttribute:
                    {
                    
                        return new XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse") { Namespace = "", IsNullable = false } 
                            
                        ; // This is a default value
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
