/*
 * Defines a message holding two optional lists, instanceProperties of InstanceInformation and
 * errors of GenericEntityResponse, that XmlSerializer and the XmlManagedMsg layer can both read
 * and write. Each list property sets a companion flag whenever it is assigned. The generic
 * getFieldValue and setFieldValue reach the same properties by numeric field id, so a value
 * written either way is visible both ways. Every id-keyed override switches on the id's last
 * digit, confirms the full id, and hands ids it does not own to ProcessingInfoBase. The metadata
 * methods restate the declared attributes as runtime objects, so their ids, names and message ids
 * must change together with the attributes on the properties.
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
    /// The root element name, empty namespace and ProtoClass id declared here are repeated in
    /// getClassDef and getClassAttribute, so a change to one has to be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetInstancePropertiesResponse")]
    [ProtoContract()]
    [ProtoClass(509465567)]
    public class GetInstancePropertiesResponse : global::ProcessingInfoBase

    {
        #region Private Fields

        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset even when the flag
        /// is true.
        /// </summary>
        private System.Collections.Generic.List<InstanceInformation> instancePropertiesField;
        /// <summary>
        /// Set by the instanceProperties setter on any assignment, null included, and never cleared
        /// anywhere in this class.
        /// </summary>
        private bool instancePropertiesFieldSpecified;
        /// <summary>
        /// Backing list for errors, with the same null handling as instancePropertiesField.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        /// <summary>
        /// Set only by the errors setter and never cleared here.
        /// </summary>
        private bool errorsFieldSpecified;
        #endregion

        #region instanceProperties Methods
        /// <summary>
        /// A named XmlElement on a List property makes XmlSerializer write each item as its own
        /// instanceProperties element with no wrapper element around them.
        /// </summary>
        [XmlElement("instanceProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.InstanceInformation")]

        [LocaleMsg(messageId = 36307669)]
        [ProtoMember(11077544)]

        public System.Collections.Generic.List<InstanceInformation> instanceProperties
        {
            get
            {

                return this.instancePropertiesField;
            }
            set
            {
                this.instancePropertiesField = value;
                // Assigning the property, rather than adding items to an existing list, is what
                // makes getFieldValue report the field as present.
                instancePropertiesFieldSpecified = true;
            }
        }
        public bool isinstancePropertiesSet
        {
            get
            {
                return this.instancePropertiesFieldSpecified;
            }
            // The value is discarded, so the flag can change only through the instanceProperties
            // setter.
            set
            {
            }
        }
        #endregion

        #region errors Methods
        /// <summary>
        /// Each error item becomes its own errors element, with no wrapper, in the same way as
        /// instanceProperties.
        /// </summary>
        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]

        [LocaleMsg(messageId = 36307670)]
        [ProtoMember(13987691)]

        public System.Collections.Generic.List<GenericEntityResponse> errors
        {
            get
            {

                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Any assignment, null included, marks errors as specified.
                errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            // Assignments are ignored; only the errors setter changes this flag.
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
        { return new Cdef("GetInstancePropertiesResponse", "AppMsg", 509465567); }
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
            // The last decimal digit picks a case and the full id is then compared, because
            // different ids can end in the same digit: 13987691 % 10 is 1 and 11077544 % 10 is 4.
            // An id that matches neither falls through to the base class.
            switch (fieldId % 10) {
                case 1 : 
					if( fieldId==13987691) {
                         // A null list yields a fresh empty list and false, so callers never
                         // receive null. For example, with errors never assigned, the result is an
                         // empty List<GenericEntityResponse> and false. The new list is not stored
                         // back into the field.
                         if (errors == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                    return false;
                                }
                                else
                                {
                                    // The stored list itself is handed out, not a copy, so changes
                                    // the caller makes to it also change this message.
                                    fieldValue = errors; 
                                    return this.errorsFieldSpecified;
                                }
					}					break;
                case 4 : 
					if( fieldId==11077544) {
                         if (instanceProperties == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<InstanceInformation>();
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
            // The switch assigns through the properties rather than the backing fields, so the
            // specified flags are set as well. A value that is not the expected list type throws
            // InvalidCastException at the cast. A null value is stored and still marks the field
            // as set.
            switch (fieldId % 10)
            {
					case 1:
						if( fieldId==13987691) {
							errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
					 return;
					} break;
					case 4:
						if( fieldId==11077544) {
							instanceProperties = (System.Collections.Generic.List<InstanceInformation>)fieldValue;
					 return;
					} break;
            }
			
            // Ids this class does not own are handed to ProcessingInfoBase, including ids that
            // share a last digit with its own.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

		#region addMapEntryInField Method
        /// <summary>
        /// This class has no map fields, so every map entry is handled by the base class.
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
            // Returns a new element of the matching type for each of the two list fields and null
            // for any other id. Unlike the other lookups, it never consults the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new GenericEntityResponse();
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 11077544)
                    {
                        return new InstanceInformation();
                    }
                    else
                    {
                        return null;
                    }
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
            // No map fields are declared, so this returns null for every id without asking the
            // base class.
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
            // As with getMapKeyInstance, this returns null for every id.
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
            // Names are matched case-sensitively against the property names; any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "instanceProperties":
                    return 11077544;
                case "errors":
                    return 13987691;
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
            // The fourth Fdef argument is true for both list fields here, whereas the
            // single-valued fields of UpdateInstancePropertiesRequest pass false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 11077544)
                    {
                        return new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, true, false);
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
            // The base class's definitions come first and this class's are appended,
            // instanceProperties before errors. The appended entries must match what getFieldDef
            // builds for the same ids.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.class_, 11077544, true, false));
            c.Add(new Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false));
            return c;
        }


        /// <summary>
        /// For a fieldIdentifier, gets the custom attribute of type AttributeEnum.
        /// </summary>
        /// <param name="fieldId">The numeric identifier of the field.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id this class owns, an attribute kind that the property does not carry
            // returns null straight away instead of asking the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The explicit element name matches the named XmlElement on
                                    // the errors property.
                                    XmlElementAttribute attr = new XmlElementAttribute("errors");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307670;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13987691);
                                }
                        }
                        // Reached, for example, for XmlAttributeAttribute, which errors does not
                        // carry.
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
                                    XmlElementAttribute attr = new XmlElementAttribute("instanceProperties");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.InstanceInformation");
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 36307669;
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
            // Only the four class-level attributes declared on the type are produced. Any other
            // kind yields null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(509465567);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.ElementName = "App_GetInstancePropertiesResponse";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Leaves both lists null and both flags false, so getFieldValue reports each field as
        /// unset until it is assigned.
        /// </summary>
        public GetInstancePropertiesResponse() : base()
        {

        }
    }
}
#pragma warning restore 1591
