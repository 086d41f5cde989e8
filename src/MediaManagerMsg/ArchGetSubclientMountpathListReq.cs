/*
 * A request message whose root element name points at listing subclient mount paths, carrying
 * eleven optional scalar settings (ids, a flags value, a copy precedence and boolean switches)
 * that serialize as XML attributes and through the XmlManagedMsg protocol attributes. Each value
 * sits in a private field paired with a public "Specified" flag that the property setter raises,
 * so a caller can tell "set to the default" from "never set". The override methods form a field
 * table keyed by the same numeric ids as the ProtoMember attributes: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id to
 * its member, handing unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg
{
	/// <summary>
	/// The ProtoClass id 168433293 and the XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute, so a change here has to be made in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(168433293L)]
	[XmlRoot("MediaManager_ArchGetSubclientMountpathListReq", Namespace="", IsNullable=false)]
	public class ArchGetSubclientMountpathListReq : ProcessingInfoBase
	{	
		/// <summary>
		/// Each private value field is followed by its public Specified flag, which starts false
		/// and becomes true once the matching property setter runs, even when the value assigned
		/// equals the default. Writing the private field directly would leave the flag false, and
		/// getFieldValue would then report the field as unset.
		/// </summary>
		private long mediaAgentIdField;
		public Boolean mediaAgentIdFieldSpecified;
		private Boolean getAvailableMPtoWriteField;
		public Boolean getAvailableMPtoWriteFieldSpecified;
		private int copyPrecedenceField;
		public Boolean copyPrecedenceFieldSpecified;
		private Boolean getAllMPsWrittenToField;
		public Boolean getAllMPsWrittenToFieldSpecified;
		private long appIdField;
		public Boolean appIdFieldSpecified;
		private long flagsField;
		public Boolean flagsFieldSpecified;
		private Boolean getCloudMPsField;
		public Boolean getCloudMPsFieldSpecified;
		private long storagePolicyIdField;
		public Boolean storagePolicyIdFieldSpecified;
		private Boolean forLogBackupField;
		public Boolean forLogBackupFieldSpecified;
		private Boolean getPipeLineInfoField;
		public Boolean getPipeLineInfoFieldSpecified;
		private Boolean getEncryptionInfoField;
		public Boolean getEncryptionInfoFieldSpecified;
		/// <summary>
		/// Each member's ProtoMember id is the key used by every switch below; if an id changes,
		/// the same number must change in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(15523452L)]
		public long mediaAgentId { get { return mediaAgentIdField; } set { mediaAgentIdField = value; mediaAgentIdFieldSpecified = true;} }
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear the flag; only
		/// writing the public Specified field resets it.
		/// </summary>
		public bool ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9404526L)]
		public Boolean getAvailableMPtoWrite { get { return getAvailableMPtoWriteField; } set { getAvailableMPtoWriteField = value; getAvailableMPtoWriteFieldSpecified = true;} }
		public bool isgetAvailableMPtoWriteSet { get { return getAvailableMPtoWriteFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12336991L)]
		public int copyPrecedence { get { return copyPrecedenceField; } set { copyPrecedenceField = value; copyPrecedenceFieldSpecified = true;} }
		public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12299917L)]
		public Boolean getAllMPsWrittenTo { get { return getAllMPsWrittenToField; } set { getAllMPsWrittenToField = value; getAllMPsWrittenToFieldSpecified = true;} }
		public bool isgetAllMPsWrittenToSet { get { return getAllMPsWrittenToFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9142044L)]
		public long appId { get { return appIdField; } set { appIdField = value; appIdFieldSpecified = true;} }
		public bool isappIdSet { get { return appIdFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public long flags { get { return flagsField; } set { flagsField = value; flagsFieldSpecified = true;} }
		public bool isflagsSet { get { return flagsFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1630801L)]
		public Boolean getCloudMPs { get { return getCloudMPsField; } set { getCloudMPsField = value; getCloudMPsFieldSpecified = true;} }
		public bool isgetCloudMPsSet { get { return getCloudMPsFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10691976L)]
		public long storagePolicyId { get { return storagePolicyIdField; } set { storagePolicyIdField = value; storagePolicyIdFieldSpecified = true;} }
		public bool isstoragePolicyIdSet { get { return storagePolicyIdFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(6317917L)]
		public Boolean forLogBackup { get { return forLogBackupField; } set { forLogBackupField = value; forLogBackupFieldSpecified = true;} }
		public bool isforLogBackupSet { get { return forLogBackupFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4741382L)]
		public Boolean getPipeLineInfo { get { return getPipeLineInfoField; } set { getPipeLineInfoField = value; getPipeLineInfoFieldSpecified = true;} }
		public bool isgetPipeLineInfoSet { get { return getPipeLineInfoFieldSpecified;} set {} }
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11025351L)]
		public Boolean getEncryptionInfo { get { return getEncryptionInfoField; } set { getEncryptionInfoField = value; getEncryptionInfoFieldSpecified = true;} }
		public bool isgetEncryptionInfoSet { get { return getEncryptionInfoFieldSpecified;} set {} }
		
		/// <summary>
		/// The class id passed here is the same number as the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("ArchGetSubclientMountpathListReq", "MediaManagerMsg", 168433293);
		/// <summary>
		/// Picks a bucket by the id's last decimal digit, then compares the full id, and returns
		/// the Specified flag rather than true, so callers get the value together with whether it
		/// was ever set. Example: 12336991 % 10 = 1, so it lands in case 1, matches the first test,
		/// stores copyPrecedence and returns copyPrecedenceFieldSpecified. Buckets 0, 3, 8 and 9
		/// are empty, and ids from those buckets go straight to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){ switch (fieldId%10) {
				case 1:
					if (fieldId == 12336991) {
						fieldValue = copyPrecedence;
						return copyPrecedenceFieldSpecified;
					}
					if (fieldId == 1630801) {
						fieldValue = getCloudMPs;
						return getCloudMPsFieldSpecified;
					}
					if (fieldId == 11025351) {
						fieldValue = getEncryptionInfo;
						return getEncryptionInfoFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15523452) {
						fieldValue = mediaAgentId;
						return mediaAgentIdFieldSpecified;
					}
					if (fieldId == 4741382) {
						fieldValue = getPipeLineInfo;
						return getPipeLineInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9404526) {
						fieldValue = getAvailableMPtoWrite;
						return getAvailableMPtoWriteFieldSpecified;
					}
					if (fieldId == 10691976) {
						fieldValue = storagePolicyId;
						return storagePolicyIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12299917) {
						fieldValue = getAllMPsWrittenTo;
						return getAllMPsWrittenToFieldSpecified;
					}
					if (fieldId == 6317917) {
						fieldValue = forLogBackup;
						return forLogBackupFieldSpecified;
					}
					break;
			}
			// Ids that match no member here, including ids of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
		/// so every accepted write also sets the Specified flag. The casts are unboxing
		/// conversions: fieldValue must hold exactly the member's type, so a boxed int passed for a
		/// long member such as appId throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) { switch (fieldId%10) {
				case 1:
					if (fieldId == 12336991) {
						copyPrecedence = (int)fieldValue;
						return;
					}
					if (fieldId == 1630801) {
						getCloudMPs = (Boolean)fieldValue;
						return;
					}
					if (fieldId == 11025351) {
						getEncryptionInfo = (Boolean)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 15523452) {
						mediaAgentId = (long)fieldValue;
						return;
					}
					if (fieldId == 4741382) {
						getPipeLineInfo = (Boolean)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						appId = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						flags = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9404526) {
						getAvailableMPtoWrite = (Boolean)fieldValue;
						return;
					}
					if (fieldId == 10691976) {
						storagePolicyId = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12299917) {
						getAllMPsWrittenTo = (Boolean)fieldValue;
						return;
					}
					if (fieldId == 6317917) {
						forLogBackup = (Boolean)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are forwarded to the base class rather than ignored.
			base.setFieldValue(fieldId,fieldValue); }
		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call is forwarded to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); }
		/// <summary>
		/// Returns null for every id without asking the base class, because this class declares no
		/// list fields.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) { switch (fieldId%10) {
			}
			return null; }
		/// <summary>
		/// Like getElementInstance, this returns null for any id and does not consult the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId) { switch (fieldId%10) {
			}
			return null; }
		/// <summary>
		/// Returns null for any id and never forwards to the base class.
		/// </summary>
		public override object getMapValueInstance(Int32 fieldId) { switch (fieldId%10) {
			}
			return null; }
		/// <summary>
		/// Matching is exact and case-sensitive on the property names, and each name returns its
		/// ProtoMember id. For example, "flags" gives 13627015. Any other name, including inherited
		/// field names, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch(fieldName) {
				case "mediaAgentId": return 15523452;
				case "getAvailableMPtoWrite": return 9404526;
				case "copyPrecedence": return 12336991;
				case "getAllMPsWrittenTo": return 12299917;
				case "appId": return 9142044;
				case "flags": return 13627015;
				case "getCloudMPs": return 1630801;
				case "storagePolicyId": return 10691976;
				case "forLogBackup": return 6317917;
				case "getPipeLineInfo": return 4741382;
				case "getEncryptionInfo": return 11025351;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same buckets as getFieldValue and builds a new Fdef on every call, with
		/// longlong_ for the long members, int_ for copyPrecedence and boolean_ for the Boolean
		/// members. The Fdef arguments must match the corresponding entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) { switch (fieldId%10) {
				case 1:
					if (fieldId == 12336991) {
						return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
					}
					if (fieldId == 1630801) {
						return new Fdef("getCloudMPs", PrimitiveType.boolean_, 1630801, false, false);
					}
					if (fieldId == 11025351) {
						return new Fdef("getEncryptionInfo", PrimitiveType.boolean_, 11025351, false, false);
					}
					break;
				case 2:
					if (fieldId == 15523452) {
						return new Fdef("mediaAgentId", PrimitiveType.longlong_, 15523452, false, false);
					}
					if (fieldId == 4741382) {
						return new Fdef("getPipeLineInfo", PrimitiveType.boolean_, 4741382, false, false);
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						return new Fdef("appId", PrimitiveType.longlong_, 9142044, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						return new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false);
					}
					break;
				case 6:
					if (fieldId == 9404526) {
						return new Fdef("getAvailableMPtoWrite", PrimitiveType.boolean_, 9404526, false, false);
					}
					if (fieldId == 10691976) {
						return new Fdef("storagePolicyId", PrimitiveType.longlong_, 10691976, false, false);
					}
					break;
				case 7:
					if (fieldId == 12299917) {
						return new Fdef("getAllMPsWrittenTo", PrimitiveType.boolean_, 12299917, false, false);
					}
					if (fieldId == 6317917) {
						return new Fdef("forLogBackup", PrimitiveType.boolean_, 6317917, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId); }
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, then appends this
		/// class's eleven fields in declaration order. Each call builds new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { var ret = base.getAllFields();
			ret.Add(new Fdef("mediaAgentId", PrimitiveType.longlong_, 15523452, false, false));
			ret.Add(new Fdef("getAvailableMPtoWrite", PrimitiveType.boolean_, 9404526, false, false));
			ret.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
			ret.Add(new Fdef("getAllMPsWrittenTo", PrimitiveType.boolean_, 12299917, false, false));
			ret.Add(new Fdef("appId", PrimitiveType.longlong_, 9142044, false, false));
			ret.Add(new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
			ret.Add(new Fdef("getCloudMPs", PrimitiveType.boolean_, 1630801, false, false));
			ret.Add(new Fdef("storagePolicyId", PrimitiveType.longlong_, 10691976, false, false));
			ret.Add(new Fdef("forLogBackup", PrimitiveType.boolean_, 6317917, false, false));
			ret.Add(new Fdef("getPipeLineInfo", PrimitiveType.boolean_, 4741382, false, false));
			ret.Add(new Fdef("getEncryptionInfo", PrimitiveType.boolean_, 11025351, false, false));
			return ret;
		}
		/// <summary>
		/// For a known id, only ProtoMember and XmlAttributeAttribute are answered, rebuilt to
		/// mirror the attributes on the property. Any other attribute kind returns null instead of
		/// falling through to the base class. Only ids that match no member here reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) { switch (fieldId%10) {
				case 1:
					if (fieldId == 12336991) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12336991L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1630801) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1630801L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11025351) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11025351L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 15523452) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15523452L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4741382) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4741382L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 9142044) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9142044L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9404526) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9404526L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10691976) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(10691976L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12299917) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12299917L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6317917) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6317917L);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName); }
		/// <summary>
		/// Rebuilds the four class-level attributes, with the XmlRoot name, empty namespace and
		/// IsNullable = false matching the declaration. Any other attribute kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(168433293L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListReq"){Namespace = "", IsNullable = false};
			}
			return null; }
    }
}
