/*
 * Holds a request message with one optional int, instanceId, and a flag that records whether it
 * was assigned. The XmlManagedMsg overrides read and write that field by the numeric id 12831888.
 * They describe it by name, type and attributes, and they pass every other id or name to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512981603)]
    public class GetJiraAppAccessTokensReq : ProcessingInfoBase
	{
        private int instanceIdField;

        /// <summary>
        /// Becomes true on the first assignment through the instanceId setter, including an
        /// assignment of 0. Nothing in this class resets it.
        /// </summary>
        private bool instanceIdFieldSpecified;

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}

			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether instanceId was assigned. Assigning to this property has no effect.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}

			set
			{
			}
		}
		/// <summary>
		/// The class id here must match the ProtoClass attribute and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("GetJiraAppAccessTokensReq", "AppMsg", 512981603));
		}

		/// <summary>
		/// Returns the assigned flag and writes the current value into fieldValue, so an unset
		/// instanceId gives 0 with false. 12831888 % 10 is 8, so the id is found under case 8.
		/// Every other id, including negative ones, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (((int)(fieldId % 10L))) {
				case 8  : {
					switch (((int)(fieldId))) {
						case 12831888:
						{
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						}

					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property, so the flag is set as well. The object must be a boxed int:
		/// a boxed long, or null, throws during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (((int)(fieldId % 10L))) {
				case 8  : {
					switch (((int)(fieldId))) {
						case 12831888:
						{
							instanceId = ((int)(fieldValue));
							return;
						}

					}
					break;
				}

			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// This message has no map field, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (((int)(fieldId % 10L))) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This message has no list field, so this returns null for every id, and the base class is
		/// not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
			}
			return null;
		}

		/// <summary>
		/// Resolves the case-sensitive name "instanceId" to its id. Any other name is left to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "instanceId":
				return 12831888;
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Describes instanceId as an int field with id 12831888. Other ids are described by the
		/// base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
				case 8  : {
					switch (((int)(fieldId))) {
						case 12831888:
						{
							return (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
						}

					}
					break;
				}

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appends instanceId after the base class's own field definitions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> listFdef = base.getAllFields ();
			listFdef.Add (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
			return listFdef;
		}

		/// <summary>
		/// For instanceId, builds ProtoMember or XmlAttributeAttribute to mirror the property's
		/// attributes, and returns null for any other kind. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10L))) {
				case 8  : {
					switch (((int)(fieldId))) {
						case 12831888:
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return (new XmlManagedMsg.ProtoMember(12831888));
                                }

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }

								default:
								{
									return null;
								}
							}
						}

					}
					break;
				}

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. The ProtoClass id and the root element
		/// name must stay in step with them.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }

				case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return (new XmlManagedMsg.ProtoClass(512981603));
                }

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq"){Namespace="", IsNullable=false});
                }

				default:
				{
					return null;
				}
			}
		}
	}
}
