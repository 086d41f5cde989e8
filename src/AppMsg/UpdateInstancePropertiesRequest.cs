/*
 * Defines a message carrying an InstanceInformation, a newName string and an Associations object,
 * readable both by XmlSerializer and through the id-based accessors of ProcessingInfoBase. Each
 * property records on assignment that it was supplied, and getFieldValue returns that flag with
 * the value, so a reader can tell a field that was sent from one left at its default. newName is
 * written as an XML attribute of the root element, while the other two become child elements. The
 * id-keyed overrides select a case by the id's last digit, confirm the full id, and pass unknown
 * ids to the base class. The metadata methods repeat the declared attributes and must be changed
 * together with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using System.Xml;
using XmlManagedMsg;

#pragma warning disable 1591
namespace AppMsg
{
    /// <summary>
    /// The root element name, empty namespace and ProtoClass id must stay identical to the values
    /// built in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_UpdateInstancePropertiesRequest")]
    [ProtoContract()]
    [ProtoClass(510425310)]
    public class UpdateInstancePropertiesRequest : global::ProcessingInfoBase

    {
        #region Private Fields

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new instance and reports false while it
        /// is null.
        /// </summary>
        private InstanceInformation instancePropertiesField;
        /// <summary>
        /// Set by any assignment to instanceProperties, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool instancePropertiesFieldSpecified;
        /// <summary>
        /// Unlike the object fields, a null here is passed through by getFieldValue as it is.
        /// </summary>
        private string newNameField;
        /// <summary>
        /// Set by the newName setter, null included; this is what getFieldValue returns for
        /// newName.
        /// </summary>
        private bool newNameFieldSpecified;
        /// <summary>
        /// Null until assigned, with the same substitution in getFieldValue as
        /// instancePropertiesField.
        /// </summary>
        private Associations associationField;
        /// <summary>
        /// Set only by the association setter and never cleared here.
        /// </summary>
        private bool associationFieldSpecified;
        #endregion

        #region instanceProperties Methods
        /// <summary>
        /// Without an explicit name, XmlSerializer uses the property name, instanceProperties, for
        /// the element, unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36307671)]
        [ProtoMember(11077544)]

        public InstanceInformation instanceProperties
        {
            get
            {

                return this.instancePropertiesField;
            }
            set
            {
                this.instancePropertiesField = value;
                // Marking the field as specified here lets getFieldValue return true for it, as
                // long as the value is not null.
                instancePropertiesFieldSpecified = true;
            }
        }
        public bool isinstancePropertiesSet
        {
            get
            {
                return this.instancePropertiesFieldSpecified;
            }
            // The value is discarded; the flag changes only through the instanceProperties setter.
            set
            {
            }
        }
        #endregion

        #region newName Methods
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes newName as an attribute of the
        /// App_UpdateInstancePropertiesRequest element, named after the property because no name is
        /// given. getFieldAttribute returns a matching unnamed XmlAttributeAttribute.
        /// </summary>
        [XmlAttribute]

        [LocaleMsg(messageId = 36307673)]
        [ProtoMember(16304203)]

        public string newName
        {
            get
            {

                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still marks newName as specified, so getFieldValue will then
                // return null together with true.
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // Assignments are ignored; only the newName setter changes this flag.
            set
            {
            }
        }
        #endregion

        #region association Methods
        /// <summary>
        /// Written as an unqualified child element named association.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36307672)]
        [ProtoMember(13163649)]

        public Associations association
        {
            get
            {

                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Any assignment, null included, marks association as specified.
                associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            // Assignments are ignored; only the association setter changes this flag.
            set
            {
            }
        }
        #endregion

       
        #region CDEF Method 
        /// <summary>
        /// Gets the <see cref="Cdef">class definition</see> of the object.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("UpdateInstancePropertiesRequest", "AppMsg", 510425310); }
        #endregion
        #region getFieldValue method

        /// <summary>
        /// Gets the value of the field identified by <paramref name="fieldId"/>.
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        /// <param name="fieldValue">The value of the identified field within the current instance.</param>
        /// <returns>a boolean value indicating wether the field contain a significatif value from the communication protocol point of view.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case and the full id confirms it: 16304203 % 10 is 3,
            // 11077544 % 10 is 4 and 13163649 % 10 is 9. Any other id goes to the base class.
            switch (fieldId % 10) {
                case 3 : 
					if( fieldId==16304203) {
                        // The string is returned as it is, null included, together with its flag;
                        // no substitute value is created. For example, after newName = null the
                        // result is null and true, while with newName never assigned it is null
                        // and false.
                        fieldValue = newName; return this.newNameFieldSpecified;
					}					break;
                case 4 : 
					if( fieldId==11077544) {
                         // A null InstanceInformation yields a new, unstored instance and false,
                         // whatever the flag says.
                         if (instanceProperties == null)
                                {
                                    fieldValue = new InstanceInformation();
                                    return false;
                                }
                                else
                                {
                                    // The stored object itself is returned, so changes made by the
                                    // caller affect this message.
                                    fieldValue = instanceProperties; 
                                    return this.instancePropertiesFieldSpecified;
                                }
					}					break;
                case 9 : 
					if( fieldId==13163649) {
                         // Same rule as for instanceProperties: a null association yields a new,
                         // unstored Associations and false.
                         if (association == null)
                                {
                                    fieldValue = new Associations();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = association; 
                                    return this.associationFieldSpecified;
                                }
					}					break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        #endregion

        #region setFieldValue Method

        /// <summary>
        /// Sets the value of the field identified by <paramref name="fieldId" />. <paramref name="fieldValue"/>
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        /// <param name="fieldValue">The value of the identified field within the current instance.</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties also sets each specified flag. Each cast throws
            // InvalidCastException for a value of the wrong type; a string, for instance, is not
            // converted from a number. A null value is stored and still marks the field as set.
            switch (fieldId % 10)
            {
					case 3:
						if( fieldId==16304203) {
							newName =(string)fieldValue; 
					 return;
					} break;
					case 4:
						if( fieldId==11077544) {
							instanceProperties = (InstanceInformation)fieldValue;
					 return;
					} break;
					case 9:
						if( fieldId==13163649) {
							association = (Associations)fieldValue;
					 return;
					} break;
            }
			
            // Any id that does not exactly match one of the three owned ids is handed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

		#region addMapEntryInField Method
        /// <summary>
        /// This class declares no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region getElementInstance Methods
        /// <summary>
        /// Obtains an instance to use when adding an element to a list field. <paramref name="fieldId" />
        /// </summary>
        /// <param name="fieldId">The identifier of a field</param>
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so this returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion
        #region getMapKeyInstance 
        /// <summary>
        /// Obtains an instance to use when adding a key value pair to a map field. <paramref name="fieldId"/>
        /// </summary>
        /// <param name="fieldId">The identifier of a field.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so this returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion
        #region getMapValueInstance Method
        /// <summary>
        /// Obtains an instance of the value part of a key value pair used in a map.<paramref name="fieldId"/>
        /// </summary>
        /// <param name="fieldId">The identifier of a field.</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, like getMapKeyInstance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion
        #region Name/ID Mapping members

        /// <summary>
        /// Provides the numeric identifier for the field identified by <paramref name="fieldName"/>. 
        /// </summary>
        /// <param name="fieldName">The name of the field which id is requested.</param>
        /// <returns>
        /// the identifier of the field identified by <paramref name="fieldName"/> if its exists, 0(ZERO) otherwise.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, case included; any other name goes to
            // the base class.
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
                case "newName":
                    return 16304203;
                case "association":
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #endregion
        #region field definition members
        /// <summary>
        /// Provides a <see cref="Fdef">field definition</see> object for a specified field 
        /// </summary>
        /// <param name="fieldId">The numeric identifier of the field.
        /// </param>
        /// <returns>
        /// a <see cref="Fdef"/> object if the field identifier is valid or <b>null</b> otherwise.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // newName is typed string_ and the other two class_, mirroring their property types.
            // All three pass false as the fourth argument, where the list fields of
            // GetInstancePropertiesResponse pass true.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 11077544)
                    {
                        return new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                    }
                    else
                    {
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Provides the list of all <see cref="Fdef">field definition</see> for this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries follow the base class's, in the order newName, instanceProperties,
            // association, which differs from the order in which the properties are declared. The
            // entries must match those getFieldDef returns.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            c.Add(new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, false, false));
            c.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            return c;
        }


        /// <summary>
        /// For a fieldIdentifier, gets the custom attribute of type AttributeEnum.
        /// </summary>
        /// <param name="fieldId">The numeric identifier of the field.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, each field answers only the attribute kinds it declares and returns
            // null for the rest, without asking the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            // newName answers to XmlAttributeAttribute but not to
                            // XmlElementAttribute, and the two object fields answer the other way
                            // round.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307673;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                }
                        }
                        // Reached, for example, when newName is asked for XmlElementAttribute.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11077544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307671;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11077544);
                                }
                        }
                        // Reached, for example, for XmlAttributeAttribute, which
                        // instanceProperties does not carry.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307672;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13163649);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
        #region getClassAttribute (xml serilization attribute)
        /// <summary>
        /// For a Class, gets the custom attribute of type AttributeEnum.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the four class-level attributes declared on the type. Any other kind returns
            // null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(510425310);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.ElementName = "App_UpdateInstancePropertiesRequest";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Leaves all three fields null and their flags false, so getFieldValue reports every field
        /// as unset until it is assigned.
        /// </summary>
        public UpdateInstancePropertiesRequest() : base()
        {

        }
    }
}
#pragma warning restore 1591
