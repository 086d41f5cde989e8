/*
 * Holds a response message whose single optional field is a list of JiraAppAccessToken elements,
 * with a flag recording whether the list was assigned. The XmlManagedMsg overrides expose this
 * list by the id 6327326. getElementInstance supplies a fresh JiraAppAccessToken when a caller
 * needs a new element for the list. The list is serialised as repeated XML elements named
 * accessTokens, and everything not handled here goes to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517722795)]
    public class GetJiraAppAccessTokensResp : ProcessingInfoBase
	{
        private List<JiraAppAccessToken> accessTokensField;

        /// <summary>
        /// Set by the accessTokens setter even when the assigned list is null or empty. No member
        /// of this class clears it.
        /// </summary>
        private bool accessTokensFieldSpecified;

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(6327326)]
        [XmlManagedMsg.List("AppMsg.JiraAppAccessToken")]
        [System.Xml.Serialization.XmlElementAttribute("accessTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<JiraAppAccessToken> accessTokens
		{
			get
			{
				return this.accessTokensField;
			}

			set
			{
				this.accessTokensField = value;
				this.accessTokensFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether accessTokens was assigned. The setter discards its value.
		/// </summary>
		public bool isaccessTokensSet
		{
			get
			{
				return this.accessTokensFieldSpecified;
			}

			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("GetJiraAppAccessTokensResp", "AppMsg", 517722795));
		}

		/// <summary>
		/// 6327326 % 10 is 6, so the list field is matched under case 6, and any other id goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 6327326:
						{
							// A null list is reported as a new empty list together with false.
							// This holds even after accessTokens was set to null through the
							// setter, which leaves the flag true, so this method never hands back
							// null for the field. The empty list is a fresh instance, so adding to
							// it does not change this message.
							if (accessTokens == null) {
								fieldValue = (new List<JiraAppAccessToken>());
								return false;
							}
							fieldValue = accessTokens;
							return accessTokensFieldSpecified;
						}

					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Expects a List&lt;JiraAppAccessToken&gt; or null. Any other type throws on the cast.
		/// Either way the value goes through the property, so the flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 6327326:
						{
							accessTokens = ((List<JiraAppAccessToken>)(fieldValue));
							return;
						}

					}
					break;
				}

			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (((int)(fieldId % 10L))) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty JiraAppAccessToken for the list field, giving the caller an element
		/// to fill before adding it to the list. Every other id returns null, and the base class is
		/// not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 6327326:
						{
							return new JiraAppAccessToken();
						}

					}
					break;
				}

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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "accessTokens":
				return 6327326;
			}
			return base.getNameToFieldId (fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 6327326:
						{
							// The fourth argument is true for this list field, while the scalar
							// fields in the other messages here pass false. The class_ type
							// matches the List attribute, which names AppMsg.JiraAppAccessToken as
							// the element type.
							return (new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.class_, 6327326, true, false));
						}

					}
					break;
				}

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Adds accessTokens after the base class's definitions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> listFdef = base.getAllFields ();
			listFdef.Add (new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.class_, 6327326, true, false));
			return listFdef;
		}

		/// <summary>
		/// For the list field, returns new copies of its three attributes: ListAttribute with the
		/// element type name, ProtoMember with the id, and XmlElementAttribute with the unqualified
		/// element name. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 6327326:
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return (new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAccessToken"));
                                }

								case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return (new XmlManagedMsg.ProtoMember(6327326));
                                }

								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return (new System.Xml.Serialization.XmlElementAttribute("accessTokens"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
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
		/// Mirrors the class declaration's attributes. The ProtoClass id must equal the id passed
		/// to the Cdef in getClassDef.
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
                    return (new XmlManagedMsg.ProtoClass(517722795));
                }

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp"){Namespace="", IsNullable=false});
                }

				default:
				{
					return null;
				}
			}
		}
	}
}
