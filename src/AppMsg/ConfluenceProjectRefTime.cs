/*
 * Holds a message with three optional values: a long refTime and two strings, projectName and
 * projectId. It records for each value whether it has been assigned, so a caller can tell a
 * supplied value from a default. The public properties and the XmlManagedMsg overrides share the
 * same backing fields and flags, so a write through either path marks the field as present. Each
 * override first narrows a numeric field id by its last digit and then matches the exact id. Any
 * id it does not know goes to ProcessingInfoBase. The three ids appear in the attributes, the
 * switches, the name lookup and the field definitions, and all of these must be changed together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515072735)]
    public class ConfluenceProjectRefTime : ProcessingInfoBase
	{
        private long refTimeField;

        /// <summary>
        /// Becomes true on the first assignment to refTime, even when the value assigned is 0. No
        /// member of this class sets it back to false.
        /// </summary>
        private bool refTimeFieldSpecified;

        private string projectNameField;

        /// <summary>
        /// Set by the projectName setter even when the assigned string is null, so a null name can
        /// still count as present.
        /// </summary>
        private bool projectNameFieldSpecified;

        private string projectIdField;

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
		/// Reports whether refTime was ever assigned. The setter discards its value, so assigning
		/// false does not clear the flag.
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
		/// Identifies the class by name, namespace and class id. The id must match the one in the
		/// ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("ConfluenceProjectRefTime", "AppMsg", 515072735));
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned. An unset refTime yields 0 with false, and an unset string yields null with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Narrows by last digit first: 16254276 % 10 and 11137556 % 10 are both 6, and
			// 10812928 % 10 is 8. A negative id gives a negative remainder that matches no case
			// and falls through to the base class, as does any unknown id.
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
		/// Assigns through the properties, so every write here also marks the field as set. A null
		/// cast to string stores null and still sets the flag. Unboxing null or a boxed int into
		/// long throws, so refTime must receive a boxed long.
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
		/// No field in this message is a map, so every call passes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (((int)(fieldId % 10L))) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list, so this returns null for every id without asking the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (((int)(fieldId % 10L))) {
			}
			return null;
		}

		/// <summary>
		/// This message has no map fields, so this returns null for every id.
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
		/// Maps property names to the ids used by the other overrides. The match is case-sensitive,
		/// and unknown names are passed to the base class.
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
		/// Describes each field by name, primitive type and id, matching the ProtoMember ids on the
		/// properties. Unknown ids go to the base class.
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
		/// Starts from the base class's list and appends this class's three fields. The result
		/// holds the inherited definitions first, then refTime, projectName and projectId in that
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
		/// Rebuilds the attributes declared on each property as new instances. For a known id it
		/// returns ProtoMember or XmlAttributeAttribute, and returns null for any other attribute
		/// kind without consulting the base. Only unknown ids reach the base class.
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
		/// Rebuilds the class-level attributes as new instances. The ProtoClass id and the root
		/// element name must match the attributes on the class declaration. Any other attribute
		/// kind returns null, and the base class is not asked.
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
                    return (new XmlManagedMsg.ProtoClass(515072735));
                }

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectRefTime"){Namespace="", IsNullable=false});
                }

				default:
				{
					return null;
				}
			}
		}
	}
}
