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
    /// Request to create an instance, carrying the full property set in one optional field.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_CreateInstanceRequest")]
    [ProtoContract()]
    [ProtoClass(509764478)]
    public class CreateInstanceRequest : global::ProcessingInfoBase

    {
        #region Private Fields

        /// <summary>
        /// Shares id 11077544 and name instanceProperties with the other messages in this group,
        /// but here it holds a single object rather than a list.
        /// </summary>
        private InstanceInformation instancePropertiesField;
        private bool instancePropertiesFieldSpecified;
        #endregion

        #region instanceProperties Methods
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36307675)]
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
                // Assigning through the property is what makes the field count as sent.
                instancePropertiesFieldSpecified = true;
            }
        }
        public bool isinstancePropertiesSet
        {
            get
            {
                return this.instancePropertiesFieldSpecified;
            }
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
        { return new Cdef("CreateInstanceRequest", "AppMsg", 509764478); }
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
            switch (fieldId % 10) {
                case 4 : 
					if( fieldId==11077544) {
                         // A missing value reads as a new empty InstanceInformation plus false, so
                         // callers never see null but can tell the field was not set.
                         if (instanceProperties == null)
                                {
                                    fieldValue = new InstanceInformation();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = instanceProperties; 
                                    return this.instancePropertiesFieldSpecified;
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
            switch (fieldId % 10)
            {
					case 4:
						if( fieldId==11077544) {
							// The cast throws InvalidCastException on any other type; null is
							// accepted and marks the field as specified.
							instanceProperties = (InstanceInformation)fieldValue;
					 return;
					} break;
            }
			
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

		#region addMapEntryInField Method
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
            // No list fields exist here, so every id yields null.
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
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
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
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11077544)
                    {
                        // The fourth argument is false here, whereas GetInstancePropertiesResponse
                        // uses true for the list form of the same field.
                        return new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, false, false);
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
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, false, false));
            return c;
        }


        /// <summary>
        /// For a fieldIdentifier, gets the custom attribute of type AttributeEnum.
        /// </summary>
        /// <param name="fieldId">The numeric identifier of the field.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11077544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, so the serializer uses the
                                    // property name.
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307675;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11077544);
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(509764478);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.ElementName = "App_CreateInstanceRequest";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
        #endregion

        public CreateInstanceRequest() : base()
        {

        }
    }
}
#pragma warning restore 1591
