/*
 * Request message wrapping a single DistributedSystemClientGroupInfo, readable and writable by
 * typed property or by field id 10674189 through ProcessingInfoBase overrides. The property setter
 * marks the field as specified. getFieldValue returns that flag, or a new empty info object and
 * false when nothing is stored. Each id-based method picks the field by id % 10, which is 9, then
 * by the exact id, and passes unmatched ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
	using CommonMsg;
using XmlManagedMsg;
		
namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [ProtoContract]
    [ProtoClass(512014252)]
	public class SetDistributedSystemClientGroupInfoReq : ProcessingInfoBase {
		
		/// <summary>
		/// Nested info object; its own clientGroup and app list travel inside this request.
		/// </summary>
		private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;

		private bool distSystemClientGroupInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10674189)]
		public DistributedSystemClientGroupInfo distSystemClientGroupInfo {
			get {
				return this.distSystemClientGroupInfoField;
			}
			set {
				this.distSystemClientGroupInfoField = value;
				this.distSystemClientGroupInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to distSystemClientGroupInfo, null included. Setting this
		/// property changes nothing.
		/// </summary>
		public bool isdistSystemClientGroupInfoSet {
			get {
				return this.distSystemClientGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("SetDistributedSystemClientGroupInfoReq", "AppMsg", 512014252);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 10674189:
							// When the field is null, callers get an empty
							// DistributedSystemClientGroupInfo, whose own flags are all false,
							// plus false here.
							if (this.distSystemClientGroupInfo == null) {
								fieldValue = new DistributedSystemClientGroupInfo();
								return false;
							}
							else {
								fieldValue = this.distSystemClientGroupInfo;
								return isdistSystemClientGroupInfoSet;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 10674189:
							// The cast rejects other types with InvalidCastException; the property
							// setter then marks the field as specified.
							this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
							return ;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist, so every entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The single field is an object, not a list, so no element type is returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "distSystemClientGroupInfo":
					return 10674189;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 10674189:
							return new Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.class_, 10674189, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the one definition after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.class_, 10674189, false, false));
			return fdefList;
		}

		/// <summary>
		/// Returns ProtoMember or an unqualified XmlElementAttribute for the field and null for
		/// other kinds, and defers other ids to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 10674189:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(10674189);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call builds new attribute objects mirroring the class declaration; any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(512014252);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
