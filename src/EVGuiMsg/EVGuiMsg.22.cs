/*
 * Defines three serializable message classes on top of ProcessingInfoBase: a response holding a
 * list of snapshot-volume mount entries, a configuration status with a description, and a
 * source/destination volume pair. Each property setter stores its value and raises a companion
 * Specified flag, so callers can tell an unset field from one set to a default or null. Alongside
 * the XML attributes, every class overrides a numeric-id API: getNameToFieldId maps a name to an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Most of these pass any id or name the class does not own
 * to the ProcessingInfoBase override, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 0168
#pragma warning disable 0169
#pragma warning disable 0219
#pragma warning disable 0162
#pragma warning disable 0693

namespace EVGuiMsg
{
	/// <summary>
	/// The ProtoClass number must equal the id passed to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute; the three places are kept in step by hand.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((long)231833526)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_MM_SMGetSnapVolumeMountInfoResp", Namespace = "", IsNullable = false)]
	public class MM_SMGetSnapVolumeMountInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<MM_SMSnapVolumeMountInfo> SnapVolumeMountListField;
		/// <summary>
		/// Raised by any assignment through the property, even of null, and never lowered again by
		/// this class.
		/// </summary>
		public bool SnapVolumeMountListFieldSpecified = false;
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each entry as its own SnapVolumeMountList
		/// element with no wrapping element; the ProtoMember number is the field id that every
		/// override below switches on.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("SnapVolumeMountList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("EVGuiMsg.MM_SMSnapVolumeMountInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1996493302)]
		[global::XmlManagedMsg.ProtoMember((long)7931155)]
		public System.Collections.Generic.List<MM_SMSnapVolumeMountInfo> SnapVolumeMountList
		{
			get { return this.SnapVolumeMountListField; }
			// The flag is raised unconditionally, so assigning null still counts as set.
			set { this.SnapVolumeMountListField = value; this.SnapVolumeMountListFieldSpecified = true; }
		}

		public bool isSnapVolumeMountListSet
		{
			get { return this.SnapVolumeMountListFieldSpecified; }
			// Assignments are discarded; the flag changes only through the value property setter
			// or by writing the public field directly.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MM_SMGetSnapVolumeMountInfoResp", "EVGuiMsg", 231833526); }

		/// <summary>
		/// Puts the list into fieldValue and returns its Specified flag; any other id goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				if (fieldId != (int)(7931155))
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				else
				{
					// A null list yields a new empty list and false, so callers can enumerate
					// without a null check; for example, after SnapVolumeMountList = null the flag
					// is true, yet this branch still returns false.
					if (this.SnapVolumeMountList == null) { fieldValue = new System.Collections.Generic.List<MM_SMSnapVolumeMountInfo>(); return false; }
					fieldValue = (object)this.SnapVolumeMountList;
					// A non-null list can only have arrived through the property setter, so this
					// is true unless the public flag was cleared directly.
					return SnapVolumeMountListFieldSpecified;
				}
			}
		}

		/// <summary>
		/// Writes go through the property setter, so setting by id raises the Specified flag just
		/// as a direct assignment does.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				if (fieldId != (int)(7931155))
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else
				{
					// The cast throws InvalidCastException for anything but this exact list type;
					// null passes and marks the field set.
					this.SnapVolumeMountList = (System.Collections.Generic.List<MM_SMSnapVolumeMountInfo>)fieldValue;
				}
			}
		}

		/// <summary>
		/// No field in this class is a map, so every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int __fldNum = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh empty item for a list field so a reader can fill it before adding it to
		/// the list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(7931155):
						return (object)new MM_SMSnapVolumeMountInfo();
					default:
						break;
				}
			}

			// Null means the id names no list field here; unlike most lookups in this class, the
			// base class is not consulted.
			return null;
		}

		/// <summary>
		/// Null for every id because the class declares no map fields; the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The switch is case-sensitive, so names must match the property names exactly; unknown
		/// names fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "SnapVolumeMountList":
					return 7931155;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The arguments built here must stay identical to the entry added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(7931155):
						// The two trailing flags are true, false for this list field, false, true
						// for the enum field and false, false for the string fields below; change
						// them in getFieldDef and getAllFields together.
						return new XmlManagedMsg.Fdef("SnapVolumeMountList", XmlManagedMsg.PrimitiveType.class_, (uint)7931155, true, false);
					default:
						return base.getFieldDef(fieldId);
				}
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starting from the base list puts inherited fields first, followed by this class's
			// fields in the order added.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> buffer = base.getAllFields();
			buffer.Add(new XmlManagedMsg.Fdef("SnapVolumeMountList", XmlManagedMsg.PrimitiveType.class_, (uint)7931155, true, false));
			return buffer;
		}

		/// <summary>
		/// Builds a new attribute instance on each call, mirroring the attributes declared on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(7931155):
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MM_SMSnapVolumeMountInfo");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)7931155);
							case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("SnapVolumeMountList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// An attribute kind not listed above for a known field leaves the switch
						// and yields null instead of reaching the base class.
						break;
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
			}

			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)231833526);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				// Must match the XmlRoot name declared on the class for the two views to agree.
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}

	}

	/// <summary>
	/// Carries a BLRConfigStatus value and a description, both written by XmlSerializer as XML
	/// attributes.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((long)222553456)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_BlockReplConfigStatus", Namespace = "", IsNullable = false)]
	public class BlockReplConfigStatus : ProcessingInfoBase
	{
		private string statusDescriptionField;
		public bool statusDescriptionFieldSpecified = false;
		/// <summary>
		/// Holds default(BLRConfigStatus) until assigned, so only statusFieldSpecified tells
		/// whether a status was given.
		/// </summary>
		private BLRConfigStatus statusField;
		public bool statusFieldSpecified = false;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1996493307)]
		[global::XmlManagedMsg.ProtoMember((long)5787818)]
		public string statusDescription
		{
			get { return this.statusDescriptionField; }
			set { this.statusDescriptionField = value; this.statusDescriptionFieldSpecified = true; }
		}

		public bool isstatusDescriptionSet
		{
			get { return this.statusDescriptionFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1996493306)]
		[global::XmlManagedMsg.ProtoMember((long)13488114)]
		public BLRConfigStatus status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BlockReplConfigStatus", "EVGuiMsg", 222553456); }

		/// <summary>
		/// Cases are keyed by ProtoMember ids; the default branch being listed first does not
		/// change which case matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						return base.getFieldValue(fieldId, ref fieldValue);
					case (int)(13488114):
						{
							// An unset status is still boxed and returned as its default value,
							// paired with false.
							fieldValue = (object)this.status;
							return statusFieldSpecified;
						}
					case (int)(5787818):
						{
							fieldValue = (object)this.statusDescription;
							return statusDescriptionFieldSpecified;
						}
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						{
							base.setFieldValue(fieldId, fieldValue);
							break;
						}
					case (int)(13488114):
						{
							// Unboxing throws NullReferenceException when fieldValue is null, so a
							// status cannot be cleared through this path.
							this.status = (BLRConfigStatus)fieldValue;
							break;
						}
					case (int)(5787818):
						{
							// A null string is accepted and still marks the description as set.
							this.statusDescription = (string)fieldValue;
							break;
						}
				}
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int __fldNum = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						break;
				}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "statusDescription":
					return 5787818;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(13488114):
						// Differs from the string entry in type and in the last flag; getAllFields
						// repeats it and the two must agree.
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)13488114, false, true);
					case (int)(5787818):
						return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, (uint)5787818, false, false);
					default:
						return base.getFieldDef(fieldId);
				}
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> buffer = base.getAllFields();
			// Description is added before status, the reverse of the getFieldDef order, so code
			// walking getAllFields sees it first.
			buffer.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.string_, (uint)5787818, false, false));
			buffer.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)13488114, false, true));
			return buffer;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					// Each field answers only ProtoMember and XmlAttributeAttribute; other kinds
					// fall through to null.
					case (int)(13488114):
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13488114);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					case (int)(5787818):
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5787818);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
			}

			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)222553456);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_BlockReplConfigStatus") { Namespace = "", IsNullable = false };
			}

			return null;
		}

	}

	/// <summary>
	/// Holds a source and a destination volume name, each a string written as an XML attribute with
	/// its own Specified flag.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass((long)218858620)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_BLRVolumePair", Namespace = "", IsNullable = false)]
	public class BLRVolumePair : ProcessingInfoBase
	{
		/// <summary>
		/// Both names stay null until set; the flags, not the values, show whether a side was
		/// given.
		/// </summary>
		private string destVolumeField;
		public bool destVolumeFieldSpecified = false;
		private string sourceVolumeField;
		public bool sourceVolumeFieldSpecified = false;
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1996493309)]
		[global::XmlManagedMsg.ProtoMember((long)3788892)]
		public string destVolume
		{
			get { return this.destVolumeField; }
			set { this.destVolumeField = value; this.destVolumeFieldSpecified = true; }
		}

		public bool isdestVolumeSet
		{
			get { return this.destVolumeFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (uint)1996493308)]
		[global::XmlManagedMsg.ProtoMember((long)16415509)]
		public string sourceVolume
		{
			get { return this.sourceVolumeField; }
			set { this.sourceVolumeField = value; this.sourceVolumeFieldSpecified = true; }
		}

		public bool issourceVolumeSet
		{
			get { return this.sourceVolumeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRVolumePair", "EVGuiMsg", 218858620); }

		/// <summary>
		/// Returns the name through fieldValue, possibly null, with its Specified flag as the
		/// result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						return base.getFieldValue(fieldId, ref fieldValue);
					case (int)(3788892):
						{
							fieldValue = (object)this.destVolume;
							return destVolumeFieldSpecified;
						}
					case (int)(16415509):
						{
							fieldValue = (object)this.sourceVolume;
							return sourceVolumeFieldSpecified;
						}
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						{
							base.setFieldValue(fieldId, fieldValue);
							break;
						}
					// Casting null to string succeeds, so either name can be set to null and still
					// count as set.
					case (int)(3788892):
						{
							this.destVolume = (string)fieldValue;
							break;
						}
					case (int)(16415509):
						{
							this.sourceVolume = (string)fieldValue;
							break;
						}
				}
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int __fldNum = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					default:
						break;
				}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int __fldNum = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The ids here must match the ProtoMember numbers on the properties and every
				// other switch in this class.
				case "destVolume":
					return 3788892;
				case "sourceVolume":
					return 16415509;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(3788892):
						return new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.string_, (uint)3788892, false, false);
					case (int)(16415509):
						return new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.string_, (uint)16415509, false, false);
					default:
						return base.getFieldDef(fieldId);
				}
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, then destVolume and sourceVolume in that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> buffer = base.getAllFields();
			buffer.Add(new XmlManagedMsg.Fdef("destVolume", XmlManagedMsg.PrimitiveType.string_, (uint)3788892, false, false));
			buffer.Add(new XmlManagedMsg.Fdef("sourceVolume", XmlManagedMsg.PrimitiveType.string_, (uint)16415509, false, false));
			return buffer;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int __fldNum = fieldId % 10;
			{
				switch (fieldId)
				{
					case (int)(3788892):
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3788892);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Attribute kinds other than the two above give null for this field rather
						// than deferring to the base class.
						break;
					case (int)(16415509):
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16415509);
							case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
			}

			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)218858620);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				// Root element name for the pair; keep it identical to the XmlRoot attribute on
				// the class.
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_BLRVolumePair") { Namespace = "", IsNullable = false };
			}

			return null;
		}

	}

}

#pragma warning restore 0168
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0162
#pragma warning restore 0693
