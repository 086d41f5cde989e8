/*
 * Defines three message classes on ProcessingInfoBase: one holding a list of StickyAlertsEntity
 * objects, one holding three strings, and one describing a table column with an int, three bools
 * and two strings. Each data property has a private flag that its setter raises, and the generic
 * accessors return that flag, so callers can tell an assigned value from an untouched default.
 * Every field has a fixed integer id that is repeated in its ProtoMember attribute and in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so any change to a field or id must be made in all of them. The id-based methods first branch on
 * the id's last decimal digit, then on the exact id, and pass ids they do not own to the base
 * class. getElementInstance and the map-instance methods instead return null for ids they do not
 * own.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// Message whose only own field is a list of StickyAlertsEntity objects. XmlSerializer names
    /// its root element App_StickyAlertsToBeProcessed. The ProtoClass number 517273264 is written
    /// again in getClassDef and getClassAttribute, and the three stay equal only if they are edited
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_StickyAlertsToBeProcessed")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)517273264)]
    public class StickyAlertsToBeProcessed : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for alertEntities. It stays null until something assigns it. When it is
        /// null, getFieldValue hands out a new empty list but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntitiesField;
        /// <summary>
        /// Raised by the alertEntities setter, even when null is assigned. No code in this class
        /// sets it back to false.
        /// </summary>
        private bool alertEntitiesFieldSpecified;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each entry as its own sibling
        /// alertEntities element with no wrapping element. On reading, repeated alertEntities
        /// elements are collected back into the list.
        /// </summary>
        [XmlElement("alertEntities", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36310739L)]
        [XmlManagedMsg.ProtoMember((Int64)1513789)]
        public System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntities
        {
            get
            {
                return this.alertEntitiesField;
            }
            // Any assignment marks the field as set, including null. So clearing the list through
            // this property still leaves isalertEntitiesSet true.
            set
            {
                this.alertEntitiesField = value;
                this.alertEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether alertEntities has been assigned. The setter body is empty, so writing to
        /// this property leaves the flag unchanged; the flag moves only through the alertEntities
        /// setter.
        /// </summary>
        public bool isalertEntitiesSet
        {
            get
            {
                return alertEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and
        /// the same number used in the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StickyAlertsToBeProcessed", "AppMsg", 517273264);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. Callers must read the return value, not just test fieldValue for null.
        /// </summary>
        public override bool getFieldValue(
                    int fieldId,
                    ref object fieldValue)
        {
		// Groups ids by their last decimal digit before matching the exact id. For example,
		// 1513789 % 10 is 9, so only case 9 can hold this class's field. A negative id gives a
		// negative remainder, matches no case and goes to the base class.
		int tagMod = fieldId % 10;
		
		switch (tagMod)
		{
			case 9:
			{
				switch (fieldId)
				{
					// The inner switch tells apart ids that share the same last digit. Only this
					// exact id is owned here; any other id ending in 9 leaves the switch.
					case 1513789:
					{
						// [XmlElement(Form=XmlSchemaForm.Unqualified)]
						// [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
						// [XmlManagedMsg.LocaleMsg(36310739)]
						// [XmlManagedMsg.ProtoMember((Int64)1513789)]
						// public System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntities
						if(this.alertEntities == null)
						{
							// An unassigned or null list comes back as a new empty list with
							// false, so a caller can iterate without checking for null. The empty
							// list is not stored, so adding items to it does not change this
							// object.
							fieldValue = new System.Collections.Generic.List<AppMsg.StickyAlertsEntity>();
							return false;
						}
						else
						{
							// Returns the stored list itself, not a copy, because the cast only
							// changes the static type. Changes the caller makes to it show up in
							// this object.
							fieldValue = (System.Collections.Generic.List<AppMsg.StickyAlertsEntity>)this.alertEntities;
							// Whenever the list is non-null this flag is already true, because the
							// private backing field is assigned only through the setter.
							return this.alertEntitiesFieldSpecified;
						}
					}
				}
				// Reached when the last digit is 9 but the id is not 1513789. Control then falls
				// to the base-class lookup below.
				break;
			}
            default:
            {
                break;
            }
		}
		// Ids this class does not own are resolved by ProcessingInfoBase, including every id whose
		// last digit is not 9. Its result is returned unchanged.
		return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property, so the specified flag is raised as a side effect.
        /// Id routing matches getFieldValue case for case.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            
            int tagMod = fieldId % 10;
            
            switch (tagMod)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1513789:
                        {
                            // [XmlElement(Form=XmlSchemaForm.Unqualified)]
                            // [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
                            // [XmlManagedMsg.LocaleMsg(36310739)]
                            // [XmlManagedMsg.ProtoMember((Int64)1513789)]
                            // public System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntities
                            this.alertEntities = (System.Collections.Generic.List<AppMsg.StickyAlertsEntity>) fieldValue;
                            // Returns at once, so the base class never sees an id this class has
                            // handled. The cast above throws InvalidCastException when fieldValue
                            // is some other type. A null fieldValue is accepted, stored, and still
                            // marks the field as set.
                            return;
                        }
                    }
                    
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Ids not owned here are forwarded to the base class setter, including ids ending in 9
            // other than 1513789.
            base.setFieldValue(fieldId, fieldValue);    
        }
        /// <summary>
        /// This class has no map fields. The switch holds only a default branch, so every call is
        /// forwarded to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty StickyAlertsEntity for the alertEntities id, so a caller filling that
        /// list one element at a time gets an instance of the right type. Unlike getFieldValue,
        /// this method returns null for every other id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1513789:
                        {
                            // [XmlElement(Form=XmlSchemaForm.Unqualified)]
                            // [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
                            // [XmlManagedMsg.LocaleMsg(36310739)]
                            // [XmlManagedMsg.ProtoMember((Int64)1513789)]
                            // public System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntities
                            return new AppMsg.StickyAlertsEntity();
                            
                        }
                        // Ids ending in 9 other than the list id get null.
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Ids with any other last digit also get null, with no base-class lookup.
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No field of this class is a map, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same pattern as getMapKeyInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison.
        /// "alertEntities" gives 1513789, the same number as its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "alertEntities":
                {
                    return 1513789;
                }
                default:
                {
                    // Any other name, including a different casing of alertEntities, is looked up
                    // by the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef for the alertEntities id. It is the only field in this document whose
        /// type is class_ and whose fourth Fdef argument is true. The other three classes pass
        /// false in that position for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1513789:
                        {
                            // [XmlElement(Form=XmlSchemaForm.Unqualified)]
                            // [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
                            // [XmlManagedMsg.LocaleMsg(36310739)]
                            // [XmlManagedMsg.ProtoMember((Int64)1513789)]
                            // public System.Collections.Generic.List<AppMsg.StickyAlertsEntity> alertEntities
                            return new XmlManagedMsg.Fdef("alertEntities", XmlManagedMsg.PrimitiveType.class_, 1513789, true, false);
                            
                        }
                        // An id in the right bucket but not owned here is described by the base
                        // class.
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                // Every other bucket is also described by the base class, so ids of inherited
                // fields resolve there.
                default:
                {
                    return base.getFieldDef(fieldId);
                }          
            }
        }
        /// <summary>
        /// Takes the base class's list and appends this class's field after it, so inherited fields
        /// come first. The Fdef built here repeats the arguments used in getFieldDef and must be
        /// changed together with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("alertEntities", XmlManagedMsg.PrimitiveType.class_, 1513789, true, false));
            return classFields;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the alertEntities
        /// property, one for each AttributeEnum value it carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1513789:
                        {
                            // For a field this class owns, an attribute kind the field does not
                            // carry returns null directly without asking the base class. Only ids
                            // this class does not own reach the base lookup at the end.
                            switch(attributeName)
                            {
                                // The element name passed here must stay equal to the name in the
                                // XmlElement attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // [XmlElement(Form=XmlSchemaForm.Unqualified)]
                                    return new XmlElementAttribute("alertEntities") { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // [XmlManagedMsg.List("AppMsg.StickyAlertsEntity")]
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StickyAlertsEntity");
                                }
                                // The messageId is copied by hand from the property's LocaleMsg
                                // attribute. It must be edited in both places.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310739)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310739 };
                                }
                                // Carries the same number as the field id used throughout this
                                // class.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)1513789)]
                                    return new XmlManagedMsg.ProtoMember((Int64)1513789);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
         
                default:
                {
                    break;
                }
            }
         
            // if code execution reaches here, it implies, 
            // this class does not have the field specified.
            // Search for this field in the base (parent) class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances. Any other AttributeEnum value
        /// returns null, and the base class is never consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    // [XmlManagedMsg.ProtoContract()]
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // [XmlManagedMsg.ProtoClass((Int64)517273264)]
                    return new XmlManagedMsg.ProtoClass((Int64)517273264);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    // [System.SerializableAttribute()]
                    return new System.SerializableAttribute();
                }
                // The element name passed to the constructor must stay equal to ElementName in the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_StickyAlertsToBeProcessed")]
                    return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed") { Namespace="",IsNullable=false };
                }
                default:
                {
                    return null; // Attribute is not applicable for the class.
                }
            }
        }
    }

    /// <summary>
    /// Message carrying three strings: userName, tableName and columnName. XmlSerializer writes
    /// each one as an XML attribute on the App_RefTable root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_RefTable")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)517036827)]
    public class RefTable : ProcessingInfoBase
    {
        /// <summary>
        /// Each string is paired with a flag raised by its property setter. A null string with a
        /// true flag means null was assigned; null with a false flag means the field was never
        /// touched.
        /// </summary>
        private string userNameField;
        private bool userNameFieldSpecified;
        private string tableNameField;
        private bool tableNameFieldSpecified;
        private string columnNameField;
        private bool columnNameFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer use the property name, userName,
        /// as the attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310740L)]
        [XmlManagedMsg.ProtoMember((Int64)1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Raises the flag for any value, including null.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only reports whether userName has been assigned.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute named after the property. Its ProtoMember id, 7771001, ends in 1, the same
        /// last digit as columnName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310741L)]
        [XmlManagedMsg.ProtoMember((Int64)7771001)]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool istableNameSet
        {
            get
            {
                return tableNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute named after the property. Its ProtoMember id, 8267521, shares bucket 1
        /// with tableName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310742L)]
        [XmlManagedMsg.ProtoMember((Int64)8267521)]
        public string columnName
        {
            get
            {
                return this.columnNameField;
            }
            set
            {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet
        {
            get
            {
                return columnNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// As in the other classes, 517036827 here must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefTable", "AppMsg", 517036827);
        }
        public override bool getFieldValue(
                    int fieldId,
                    ref object fieldValue)
        {
            // Worked routing: 7771001 and 8267521 both end in 1, so they share case 1 and the
            // inner switch tells them apart. 1768694 ends in 4 and has case 4 to itself.
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7771001:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310741)]
                            // [XmlManagedMsg.ProtoMember((Int64)7771001)]
                            // public string tableName
                            fieldValue = (System.String) this.tableName;
                            // Returns the flag rather than whether the string is non-null. An
                            // assigned null reports true; an unassigned field writes null to
                            // fieldValue and reports false.
                            return this.tableNameFieldSpecified;
                        }
                        case 8267521:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310742)]
                            // [XmlManagedMsg.ProtoMember((Int64)8267521)]
                            // public string columnName
                            fieldValue = (System.String) this.columnName;
                            return this.columnNameFieldSpecified;
                        }
                    }
                    // Ids ending in 1 that are neither string id leave the switch here and go to
                    // the base class.
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310740)]
                            // [XmlManagedMsg.ProtoMember((Int64)1768694)]
                            // public string userName
                            fieldValue = (System.String) this.userName;
                            // Same rule as the other strings: fieldValue receives the stored
                            // reference, which may be null, and the flag decides the return value.
                            return this.userNameFieldSpecified;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Ids whose last digit is neither 1 nor 4, and unmatched ids in those buckets, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to string accepts null and throws InvalidCastException for any non-string
        /// object. A successful assignment goes through the property and so raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            
            int tagMod = fieldId % 10;
            
            switch (tagMod)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7771001:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310741)]
                            // [XmlManagedMsg.ProtoMember((Int64)7771001)]
                            // public string tableName
                            this.tableName = (System.String) fieldValue;
                            // Returning here keeps the base class from also handling an id this
                            // class owns.
                            return;
                        }
                        case 8267521:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310742)]
                            // [XmlManagedMsg.ProtoMember((Int64)8267521)]
                            // public string columnName
                            this.columnName = (System.String) fieldValue;
                            return;
                        }
                    }
                    
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310740)]
                            // [XmlManagedMsg.ProtoMember((Int64)1768694)]
                            // public string userName
                            this.userName = (System.String) fieldValue;
                            return;
                        }
                    }
                    
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Reached only for ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);    
        }
        /// <summary>
        /// RefTable has no map fields either, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// RefTable has no list fields, so every id returns null. Unlike getFieldValue, the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. The three ids returned must equal the ProtoMember
        /// values on the properties and the ids in every other switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "userName":
                {
                    return 1768694;
                }
                case "tableName":
                {
                    return 7771001;
                }
                case "columnName":
                {
                    return 8267521;
                }
                default:
                {
                    // Unknown names, including the inherited ones, are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Each string field is described as string_ with both trailing Fdef arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7771001:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310741)]
                            // [XmlManagedMsg.ProtoMember((Int64)7771001)]
                            // public string tableName
                            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false); 
                        }
                        case 8267521:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310742)]
                            // [XmlManagedMsg.ProtoMember((Int64)8267521)]
                            // public string columnName
                            return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false); 
                        }
                        // An id ending in 1 that is neither string id still reaches the base class
                        // through this inner default.
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                // Bucket 4 holds only userName. Other ids ending in 4 reach the base class through
                // the inner default below.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310740)]
                            // [XmlManagedMsg.ProtoMember((Int64)1768694)]
                            // public string userName
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }          
            }
        }
        /// <summary>
        /// Appends the fields in property declaration order (userName, tableName, columnName) after
        /// the base class's fields. The arguments must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_, 7771001, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));
            return classFields;
        }
        /// <summary>
        /// These fields are XML attributes, not elements. So asking for XmlElementAttribute or
        /// ListAttribute on any of them hits the inner default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 7771001:
                        {
                            // Three attribute kinds are answered per field, matching the three
                            // attributes declared on the property.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310741)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310741 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)7771001)]
                                    return new XmlManagedMsg.ProtoMember((Int64)7771001);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        case 8267521:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310742)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310742 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)8267521)]
                                    return new XmlManagedMsg.ProtoMember((Int64)8267521);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        // An id ending in 1 that this class does not own breaks out to the base
                        // lookup below.
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                // Bucket 4 holds only userName; its messageId and ProtoMember values are copied
                // from the property declaration.
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310740)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310740 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)1768694)]
                                    return new XmlManagedMsg.ProtoMember((Int64)1768694);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
         
            // if code execution reaches here, it implies, 
            // this class does not have the field specified.
            // Search for this field in the base (parent) class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for RefTable. Any other kind returns null without a base-class
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    // [XmlManagedMsg.ProtoContract()]
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // [XmlManagedMsg.ProtoClass((Int64)517036827)]
                    return new XmlManagedMsg.ProtoClass((Int64)517036827);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    // [System.SerializableAttribute()]
                    return new System.SerializableAttribute();
                }
                // ElementName here must stay equal to the one in the XmlRoot attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_RefTable")]
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefTable") { Namespace="",IsNullable=false };
                }
                default:
                {
                    return null; // Attribute is not applicable for the class.
                }
            }
        }
    }

    /// <summary>
    /// Message describing a table column: name and type as strings, size as an int, and
    /// autoIncrement, required and primaryKey as bools. XmlSerializer writes all of them as XML
    /// attributes on an App_TableCol root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_TableCol")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)511375090)]
    public class TableCol : ProcessingInfoBase
    {
        /// <summary>
        /// For value-type fields the flag is the only way to tell an unset field from one set to
        /// its default. An untouched size reads 0, exactly like one assigned 0.
        /// </summary>
        private int sizeField;
        private bool sizeFieldSpecified;
        private bool autoIncrementField;
        private bool autoIncrementFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Untouched bools read false, the same as bools explicitly set to false; only their flags
        /// differ.
        /// </summary>
        private bool requiredField;
        private bool requiredFieldSpecified;
        private bool primaryKeyField;
        private bool primaryKeyFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this int as an XML attribute named size. Its id, 3530753, is the
        /// only one in this class ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310756L)]
        [XmlManagedMsg.ProtoMember((Int64)3530753)]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            // Raises sizeFieldSpecified even when the value assigned is 0, which equals the
            // default.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 15188608, is the only one in this class ending in 8, so it has case 8 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310757L)]
        [XmlManagedMsg.ProtoMember((Int64)15188608)]
        public bool autoIncrement
        {
            get
            {
                return this.autoIncrementField;
            }
            set
            {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        public bool isautoIncrementSet
        {
            get
            {
                return autoIncrementFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 3373707 ends in 7, the same bucket as required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310754L)]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 3575610 ends in 0, the only id of this class in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310755L)]
        [XmlManagedMsg.ProtoMember((Int64)3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The @ prefix lets the contextual keyword required be used as an identifier. Reflection,
        /// XmlSerializer and getNameToFieldId all see the plain name required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310759L)]
        [XmlManagedMsg.ProtoMember((Int64)9513887)]
        public bool @required
        {
            get
            {
                return this.requiredField;
            }
            // Raises the flag for either bool value.
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        public bool isrequiredSet
        {
            get
            {
                return requiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 147709, ends in 9 and is the only one in bucket 9 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310758L)]
        [XmlManagedMsg.ProtoMember((Int64)147709)]
        public bool primaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        public bool isprimaryKeySet
        {
            get
            {
                return primaryKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 511375090 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableCol", "AppMsg", 511375090);
        }
        public override bool getFieldValue(
                    int fieldId,
                    ref object fieldValue)
        {
            // Five buckets are used: 3575610 ends in 0, 3530753 in 3, 3373707 and 9513887 both in
            // 7, 15188608 in 8, and 147709 in 9. Ids ending in 1, 2, 4, 5 or 6 go straight to the
            // base class.
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310755)]
                            // [XmlManagedMsg.ProtoMember((Int64)3575610)]
                            // public string type
                            fieldValue = (System.String) this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 3530753:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310756)]
                            // [XmlManagedMsg.ProtoMember((Int64)3530753)]
                            // public int size
                            fieldValue = (System.Int32) this.size;
                            // The int is boxed into fieldValue. An unassigned size yields a boxed
                            // 0 together with false.
                            return this.sizeFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310754)]
                            // [XmlManagedMsg.ProtoMember((Int64)3373707)]
                            // public string name
                            fieldValue = (System.String) this.name;
                            return this.nameFieldSpecified;
                        }
                        // Shares bucket 7 with name; the inner switch picks it by exact id.
                        case 9513887:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310759)]
                            // [XmlManagedMsg.ProtoMember((Int64)9513887)]
                            // public bool required
                            fieldValue = (System.Boolean) this.required;
                            // A boxed bool is written out. False with a false return means never
                            // assigned; false with a true return means explicitly set to false.
                            return this.requiredFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 15188608:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310757)]
                            // [XmlManagedMsg.ProtoMember((Int64)15188608)]
                            // public bool autoIncrement
                            fieldValue = (System.Boolean) this.autoIncrement;
                            // Same pattern for autoIncrement: the boxed value plus the flag that
                            // its setter raised.
                            return this.autoIncrementFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 147709:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310758)]
                            // [XmlManagedMsg.ProtoMember((Int64)147709)]
                            // public bool primaryKey
                            fieldValue = (System.Boolean) this.primaryKey;
                            return this.primaryKeyFieldSpecified;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Ids not owned by TableCol, and unmatched ids in the five buckets, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing casts are strict. size needs a boxed int and the bool fields need a boxed bool,
        /// so a boxed long, or a string such as "true", throws InvalidCastException, and null
        /// throws NullReferenceException. The two string fields accept null.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            
            int tagMod = fieldId % 10;
            
            switch (tagMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310755)]
                            // [XmlManagedMsg.ProtoMember((Int64)3575610)]
                            // public string type
                            this.type = (System.String) fieldValue;
                            return;
                        }
                    }
                    
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 3530753:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310756)]
                            // [XmlManagedMsg.ProtoMember((Int64)3530753)]
                            // public int size
                            this.size = (System.Int32) fieldValue;
                            // The assignment goes through the property, so sizeFieldSpecified
                            // becomes true even for 0.
                            return;
                        }
                    }
                    
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310754)]
                            // [XmlManagedMsg.ProtoMember((Int64)3373707)]
                            // public string name
                            this.name = (System.String) fieldValue;
                            return;
                        }
                        case 9513887:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310759)]
                            // [XmlManagedMsg.ProtoMember((Int64)9513887)]
                            // public bool required
                            this.required = (System.Boolean) fieldValue;
                            // Writing through the escaped @required property also raises
                            // requiredFieldSpecified.
                            return;
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 15188608:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310757)]
                            // [XmlManagedMsg.ProtoMember((Int64)15188608)]
                            // public bool autoIncrement
                            this.autoIncrement = (System.Boolean) fieldValue;
                            return;
                        }
                    }
                    
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 147709:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310758)]
                            // [XmlManagedMsg.ProtoMember((Int64)147709)]
                            // public bool primaryKey
                            this.primaryKey = (System.Boolean) fieldValue;
                            return;
                        }
                    }
                    
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Reached only for ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);    
        }
        /// <summary>
        /// TableCol has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so every id returns null without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagMod = fieldId % 10;
            switch (tagMod)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "size":
                {
                    return 3530753;
                }
                case "autoIncrement":
                {
                    return 15188608;
                }
                case "name":
                {
                    return 3373707;
                }
                case "type":
                {
                    return 3575610;
                }
                // The source needs @required, but the lookup key is the plain name, which maps to
                // 9513887.
                case "required":
                {
                    return 9513887;
                }
                case "primaryKey":
                {
                    return 147709;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The PrimitiveType for each field follows its C# type: int_ for size, boolean_ for the
        /// three bools, string_ for name and type. Both trailing arguments are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310755)]
                            // [XmlManagedMsg.ProtoMember((Int64)3575610)]
                            // public string type
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // size is the only int_ field in this document.
                        case 3530753:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310756)]
                            // [XmlManagedMsg.ProtoMember((Int64)3530753)]
                            // public int size
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310754)]
                            // [XmlManagedMsg.ProtoMember((Int64)3373707)]
                            // public string name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); 
                        }
                        // Second id in bucket 7. It is reached only after the exact match fails
                        // for name.
                        case 9513887:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310759)]
                            // [XmlManagedMsg.ProtoMember((Int64)9513887)]
                            // public bool required
                            return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, 9513887, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 15188608:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310757)]
                            // [XmlManagedMsg.ProtoMember((Int64)15188608)]
                            // public bool autoIncrement
                            return new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.boolean_, 15188608, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 147709:
                        {
                            // [System.Xml.Serialization.XmlAttributeAttribute()]
                            // [XmlManagedMsg.LocaleMsg(36310758)]
                            // [XmlManagedMsg.ProtoMember((Int64)147709)]
                            // public bool primaryKey
                            return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.boolean_, 147709, false, false); 
                        }
                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                // Ids in buckets this class does not use are described by the base class.
                default:
                {
                    return base.getFieldDef(fieldId);
                }          
            }
        }
        /// <summary>
        /// Appends in property declaration order (size, autoIncrement, name, type, required,
        /// primaryKey) after the base class's fields. That is not the order of the ids or buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.int_, 3530753, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.boolean_, 15188608, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, 9513887, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.boolean_, 147709, false, false));
            return classFields;
        }
        /// <summary>
        /// Every field here answers XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. Its
        /// messageId values do not run in declaration order (size has 36310756, name 36310754), so
        /// copy them field by field, not by sequence.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagMod = fieldId % 10;
         
            switch (tagMod)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // Any other kind, such as XmlElementAttribute or ListAttribute,
                            // returns null for this field without asking the base class.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310755)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310755 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)3575610)]
                                    return new XmlManagedMsg.ProtoMember((Int64)3575610);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        // An id ending in 0 that is not type falls through to the base lookup
                        // below.
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 3530753:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310756)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310756 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)3530753)]
                                    return new XmlManagedMsg.ProtoMember((Int64)3530753);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310754)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310754 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)3373707)]
                                    return new XmlManagedMsg.ProtoMember((Int64)3373707);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        case 9513887:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310759)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310759 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)9513887)]
                                    return new XmlManagedMsg.ProtoMember((Int64)9513887);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 15188608:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310757)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310757 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)15188608)]
                                    return new XmlManagedMsg.ProtoMember((Int64)15188608);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 147709:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // [System.Xml.Serialization.XmlAttributeAttribute()]
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // [XmlManagedMsg.LocaleMsg(36310758)]
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310758 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    // [XmlManagedMsg.ProtoMember((Int64)147709)]
                                    return new XmlManagedMsg.ProtoMember((Int64)147709);
                                }
                                default:
                                {
                                    return null; // Attribute is not applicable for the field.
                                }
                            }
                            
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                // Ids ending in 1, 2, 4, 5 or 6 skip every case and go to the base class.
                default:
                {
                    break;
                }
            }
         
            // if code execution reaches here, it implies, 
            // this class does not have the field specified.
            // Search for this field in the base (parent) class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for TableCol. Any other kind returns null without a base-class
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    // [XmlManagedMsg.ProtoContract()]
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // [XmlManagedMsg.ProtoClass((Int64)511375090)]
                    return new XmlManagedMsg.ProtoClass((Int64)511375090);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    // [System.SerializableAttribute()]
                    return new System.SerializableAttribute();
                }
                // ElementName must stay equal to the one in the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_TableCol")]
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableCol") { Namespace="",IsNullable=false };
                }
                default:
                {
                    return null; // Attribute is not applicable for the class.
                }
            }
        }
    }
}
