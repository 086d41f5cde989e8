/*
 * Carries the identity and timing of an indexing job as an extension of ProcessingInfoBase: a job
 * identifier, a DBGUID string, an integer start time and an IndexingJobType. Every value is kept
 * in a private field with a companion flag that the property setter raises, and that flag is what
 * the id-based getter reports back. The override methods give a generic, id-keyed way to read,
 * write and describe these four fields, dispatching on the last decimal digit of the id before
 * comparing the full id and deferring anything unmatched to the base class. Unlike messages that
 * carry locale ids, these fields declare only XML-attribute and proto-member annotations.
 */
using System;
using Generic = System.Collections.Generic;
using Xml = System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
	
	/// <summary>
	/// The proto class id 1694095703 must match the value returned by getClassDef and the
	/// ProtoClass built in getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1694095703)]
	[XmlRoot("databrowse_IndexingOperation", Namespace="", IsNullable=false)]
	public class IndexingOperation : ProcessingInfoBase {

		/// <summary>
		/// Each value field is paired with a Specified flag that stays false until the matching
		/// property is assigned.
		/// </summary>
		private string jobIdentifierField;
		
		private bool jobIdentifierFieldSpecified;
		
		private string DBGUIDField;
		
		private bool DBGUIDFieldSpecified;
		
		private int startTimeField;
		
		private bool startTimeFieldSpecified;
		
		/// <summary>
		/// Holds the default IndexingJobType value until assigned; jobTypeFieldSpecified tells
		/// whether that default was set deliberately.
		/// </summary>
		private IndexingJobType jobTypeField;
		
		private bool jobTypeFieldSpecified;
		#region Field Properties 
		
		[XmlAttribute]
		[ProtoMember(3038278)]
		public string jobIdentifier {
			get {
				return this.jobIdentifierField;
			}
			// Setting null still counts as set: the flag becomes true whatever value arrives.
			set {
				this.jobIdentifierField = value;
				this.jobIdentifierFieldSpecified = true;
			}
		}
		
		public bool isjobIdentifierSet {
			get {
				return this.jobIdentifierFieldSpecified;
			}
			// Empty setter: writing false here does not clear the flag, and writing true does not
			// set it.
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(13445127)]
		public string DBGUID {
			get {
				return this.DBGUIDField;
			}
			set {
				this.DBGUIDField = value;
				this.DBGUIDFieldSpecified = true;
			}
		}
		
		public bool isDBGUIDSet {
			get {
				return this.DBGUIDFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(1411663)]
		public int startTime {
			get {
				return this.startTimeField;
			}
			// Any int is accepted, including 0 and negatives; no range is checked.
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(4946071)]
		public IndexingJobType jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		
		public bool isjobTypeSet {
			get {
				return this.jobTypeFieldSpecified;
			}
			set {
			}
		}
		#endregion
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexingOperation", "databrowseMsg", 1694095703);
		}
		
		/// <summary>
		/// Each full id is checked after the switch on its last digit, e.g. 4946071 % 10 = 1
		/// selects jobType and 1411663 % 10 = 3 selects startTime. The bool result tells whether
		/// the field was assigned, while fieldValue receives the current value either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4946071) {
						// The enum is boxed into fieldValue, so callers receive an IndexingJobType
						// object.
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13445127) {
						fieldValue = this.DBGUID;
						return this.DBGUIDFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3038278) {
						fieldValue = this.jobIdentifier;
						return this.jobIdentifierFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including ones sharing a last digit with a field here,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so each successful call also marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4946071) {
						this.jobType = ((IndexingJobType)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						// This is an unboxing cast: a boxed long or a null value throws instead of
						// being converted.
						this.startTime = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 13445127) {
						// A null here is accepted and stored, and the field is still marked as
						// set.
						this.DBGUID = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 3038278) {
						this.jobIdentifier = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here takes map entries, so the empty switch always passes the call on to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for any id and does not fall back to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, including case; "DBGUID" must be written in capitals.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobIdentifier":
					return 3038278;
				case "DBGUID":
					return 13445127;
				case "startTime":
					return 1411663;
				case "jobType":
					return 4946071;
			}
			return base.getNameToFieldId(fieldName);
		}		

		/// <summary>
		/// jobType is the only field here built with true as the last Fdef argument; getAllFields
		/// must repeat the same arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4946071) {
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true);
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
					}
					break;
				case 7:
					if (fieldId == 13445127) {
						return new XmlManagedMsg.Fdef("DBGUID", XmlManagedMsg.PrimitiveType.string_, 13445127, false, false);
					}
					break;
				case 8:
					if (fieldId == 3038278) {
						return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.string_, 3038278, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first, followed by this class's four in declaration order.
		/// </summary>
		public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.string_, 3038278, false, false));
			result.Add(new XmlManagedMsg.Fdef("DBGUID", XmlManagedMsg.PrimitiveType.string_, 13445127, false, false));
			result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true));
			return result;
		}
		
		/// <summary>
		/// Only XML-attribute and proto-member kinds are known for these fields; any other kind
		/// returns null for them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 4946071) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4946071);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1411663);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13445127) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13445127);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3038278) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3038278);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that no case above claims.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Resolved entirely here with no base call; an unlisted kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new Xml.Serialization.XmlRootAttribute("databrowse_IndexingOperation") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1694095703);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				default:
					return null;
			}
		}
		}
}
