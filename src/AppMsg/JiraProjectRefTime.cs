/*
 * Holds a message with the same three optional values and field ids as ConfluenceProjectRefTime:
 * refTime, projectName and projectId. It differs only in class id and XML root name. A setter flag
 * beside each value records whether it was assigned. The XmlManagedMsg overrides look up fields by
 * id through a last-digit switch and then an exact match. Those overrides read, write, name and
 * describe the fields, and pass anything unknown to ProcessingInfoBase. Changing an id means
 * changing it in the property attribute, every switch, getNameToFieldId, getFieldDef and
 * getAllFields.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514233365)]
    public class JiraProjectRefTime : ProcessingInfoBase
	{
        private long refTimeField;

        /// <summary>
        /// Turns true when refTime is assigned, whatever the value. This class never turns it back
        /// to false.
        /// </summary>
        private bool refTimeFieldSpecified;

        private string projectNameField;

        /// <summary>
        /// Turns true when projectName is assigned, including a null string.
        /// </summary>
        private bool projectNameFieldSpecified;

        private string projectIdField;

        /// <summary>
        /// Turns true when projectId is assigned, including a null string.
        /// </summary>
        private bool projectIdFieldSpecified;

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(10812928)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public long refTime
		{
			get
			{
				return this.refTimeField;
			}

			set
			{
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the refTime flag. Writing to this property does nothing, so the flag cannot be
		/// cleared through it.
		/// </summary>
		public bool isrefTimeSet
		{
			get
			{
				return this.refTimeFieldSpecified;
			}

			set
			{
			}
		}

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(16254276)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string projectName
		{
			get
			{
				return this.projectNameField;
			}

			set
			{
				this.projectNameField = value;
				this.projectNameFieldSpecified = true;
			}
		}
		public bool isprojectNameSet
		{
			get
			{
				return this.projectNameFieldSpecified;
			}

			set
			{
			}
		}

		/// <remarks/>
        [XmlManagedMsg.ProtoMember(11137556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string projectId
		{
			get
			{
				return this.projectIdField;
			}

			set
			{
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		public bool isprojectIdSet
		{
			get
			{
				return this.projectIdFieldSpecified;
			}

			set
			{
			}
		}
		/// <summary>
		/// The class id 514233365 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("JiraProjectRefTime", "AppMsg", 514233365));
		}

		/// <summary>
		/// Returns the assigned flag and writes the current value into fieldValue, so unset fields
		/// read as 0 or null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: projectId 11137556 % 10 is 6, so it is found under case 6, while refTime
			// 10812928 % 10 is 8. A negative or unknown id matches nothing here and falls through
			// to the base class.
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 16254276:
						{
							fieldValue = projectName;
							return projectNameFieldSpecified;
						}

						case 11137556:
						{
							fieldValue = projectId;
							return projectIdFieldSpecified;
						}

					}
					break;
				}

				case 8  : {
					switch (((int)(fieldId))) {
						case 10812928:
						{
							fieldValue = refTime;
							return refTimeFieldSpecified;
						}

					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the setters, so each write also marks its field as set. The string fields
		/// accept null. refTime must receive a boxed long, because unboxing null or another numeric
		/// type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 16254276:
						{
							projectName = ((string)(fieldValue));
							return;
						}

						case 11137556:
						{
							projectId = ((string)(fieldValue));
							return;
						}

					}
					break;
				}

				case 8  : {
					switch (((int)(fieldId))) {
						case 10812928:
						{
							refTime = ((long)(fieldValue));
							return;
						}

					}
					break;
				}

			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so the call always goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (((int)(fieldId % 10L))) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields here, so this returns null for every id without consulting the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so this returns null for every id.
		/// </summary>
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
		/// Translates the exact, case-sensitive property names to ids. Other names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "refTime":
				return 10812928;
				case "projectName":
				return 16254276;
				case "projectId":
				return 11137556;
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Returns a definition carrying the field name, its primitive type (longlong_ for refTime,
		/// string_ for the others) and its id. Unknown ids are answered by the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 16254276:
						{
							return (new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_, 16254276, false, false));
						}

						case 11137556:
						{
							return (new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
						}

					}
					break;
				}

				case 8  : {
					switch (((int)(fieldId))) {
						case 10812928:
						{
							return (new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.longlong_, 10812928, false, false));
						}

					}
					break;
				}

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// The base class's definitions come first, then refTime, projectName and projectId in that
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> listFdef = base.getAllFields ();
			listFdef.Add (new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.longlong_, 10812928, false, false));
			listFdef.Add (new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.string_, 16254276, false, false));
			listFdef.Add (new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
			return listFdef;
		}

		/// <summary>
		/// Produces fresh ProtoMember and XmlAttributeAttribute instances that mirror each
		/// property's attributes. Any other attribute kind returns null for a known field. Unknown
		/// ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10L))) {
				case 6  : {
					switch (((int)(fieldId))) {
						case 16254276:
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return (new XmlManagedMsg.ProtoMember(16254276));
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


						case 11137556:
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return (new XmlManagedMsg.ProtoMember(11137556));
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

				case 8  : {
					switch (((int)(fieldId))) {
						case 10812928:
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return (new XmlManagedMsg.ProtoMember(10812928));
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
		/// Produces the class-level attributes again as new objects. Their values must stay equal
		/// to the attributes on the class declaration. Unlisted kinds return null, and the base
		/// class is not asked.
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
                    return (new XmlManagedMsg.ProtoClass(514233365));
                }

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime"){Namespace="", IsNullable=false});
                }

				default:
				{
					return null;
				}
			}
		}
	}
}
