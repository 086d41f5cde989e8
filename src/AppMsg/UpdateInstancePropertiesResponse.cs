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
    /// Response to an update, carrying a list of per-entity results under the single field
    /// response.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_UpdateInstancePropertiesResponse")]
    [ProtoContract()]
    [ProtoClass(508188626)]
    public class UpdateInstancePropertiesResponse : global::ProcessingInfoBase

    {
        #region Private Fields

        /// <summary>
        /// Holds null until assigned; reads by id swap in an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified;
        #endregion

        #region response Methods
        /// <summary>
        /// Each list item is written as its own repeated response element, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]

        [LocaleMsg(messageId = 36307674)]
        [ProtoMember(11998273)]

        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {

                return this.responseField;
            }
            set
            {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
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
        { return new Cdef("UpdateInstancePropertiesResponse", "AppMsg", 508188626); }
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
            // The id 11998273 ends in 3, hence case 3; any new field has to be placed under its
            // own last digit.
            switch (fieldId % 10) {
                case 3 : 
					if( fieldId==11998273) {
                         // A null list reads as an empty new list together with false, so callers
                         // can loop without a null check but know nothing was set.
                         if (response == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = response; 
                                    return this.responseFieldSpecified;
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
					case 3:
						if( fieldId==11998273) {
							// The cast throws InvalidCastException if the value is not a list of
							// GenericEntityResponse.
							response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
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
            // Supplies a new GenericEntityResponse for each decoded list item; every other id
            // returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new GenericEntityResponse();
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
                case "response":
                    return 11998273;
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
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The fourth argument is true for this field, which is a list.
                        return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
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
            c.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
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
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("response");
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
                                    attr.messageId = 36307674;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11998273);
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
            // The values here have to match the attributes on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(508188626);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.ElementName = "App_UpdateInstancePropertiesResponse";
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
        #endregion

        public UpdateInstancePropertiesResponse() : base()
        {

        }
    }
}
#pragma warning restore 1591
