/*
 * Carries a list of job IDs together with a store name, a store number and an optional error. Each
 * field has a flag that is raised whenever its property is assigned. For XML, storeName and
 * storeId become attributes, jobIds becomes repeated jobIds elements and error becomes a child
 * element. The overrides expose the same layout at run time by numeric field ID. getNameToFieldId
 * maps a name to an ID, getFieldDef and getFieldAttribute describe it, and getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
	//-----------------------------------
	// Message 'DDBStoreJobInfo'.
	//-----------------------------------
	[System.Serializable]
	[XmlRoot("Api_DDBStoreJobInfo" , Namespace="" , IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1994008268)]
	public class DDBStoreJobInfo : global::ProcessingInfoBase{
		//Constructor.
		public DDBStoreJobInfo() {
		}
		#region DDBStoreJobInfo's Fields
		/// <summary>
		/// Stays null until assigned. When it is null, getFieldValue hands back a new empty list
		/// instead.
		/// </summary>
		private System.Collections.Generic.List<long> jobIdsField;
		private bool jobIdsFieldSpecified;
		private string storeNameField;
		private bool storeNameFieldSpecified;
		/// <summary>
		/// As an int, this defaults to 0, so a 0 alone cannot show whether a value was sent;
		/// isstoreIdSet tells the two cases apart.
		/// </summary>
		private int storeIdField;
		private bool storeIdFieldSpecified;
		private ApiMsg.GenericResp errorField;
		private bool errorFieldSpecified;
		#endregion
		#region DDBStoreJobInfo's Properties
		[XmlElement("jobIds" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("long")]
		[ProtoMember(2854331)]
		public System.Collections.Generic.List<long> jobIds{
			get {
				return this.jobIdsField;
			}
			set {
				// Stores the caller's list reference itself, so later changes the caller makes to
				// that list are seen through jobIds.
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;

			}
		}
		/// <summary>
		/// The empty setter discards assignments. Like the other is...Set properties here, this
		/// flag changes only through its data property's setter.
		/// </summary>
		public bool isjobIdsSet{
			get {
				return this.jobIdsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlAttribute puts storeName as an attribute on this message's own element rather than as
		/// a child element. storeId below is handled the same way.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14061324)]
		public string storeName{
			get {
				return this.storeNameField;
			}
			set {
				this.storeNameField = value;
				this.storeNameFieldSpecified = true;

			}
		}
		public bool isstoreNameSet{
			get {
				return this.storeNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(11554268)]
		public int storeId{
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;

			}
		}
		public bool isstoreIdSet{
			get {
				return this.storeIdFieldSpecified;
			}
			set {
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public ApiMsg.GenericResp error{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;

			}
		}
		public bool iserrorSet{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		#endregion


		#region Property getClassDef

		public override XmlManagedMsg.Cdef getClassDef() {
				{
					return new Cdef(
					"DDBStoreJobInfo",
					"ApiMsg",
					1994008268
			);
		
		}
		}
		#endregion
		#region Property getFieldValue

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit narrows the search before the exact comparison. 2854331 ends in 1
			// (jobIds), 11554268 ends in 8 (storeId), and both 14061324 (storeName) and 12898824
			// (error) end in 4, so case 4 tests each of them in turn.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 2854331) {

						if((this.jobIds == null)) {
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						else {
							fieldValue = this.jobIds;
							return this.jobIdsFieldSpecified;
						}
					}
					break;
				case 4:
					// storeName is returned as it is, null included, together with its flag.
					// Unlike the list and class fields, it gets no empty substitute.
					if(fieldId == 14061324) {
						fieldValue = this.storeName;
						return this.storeNameFieldSpecified;
					}
					else if(fieldId == 12898824) {

						// A null error gives a new empty GenericResp and false. Otherwise the flag
						// is returned, and it is true because only the setter can have stored the
						// value.
						if((this.error == null)) {
							fieldValue = new ApiMsg.GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 8:
					// storeId is boxed as an int. An unassigned storeId comes back as 0 with
					// false.
					if(fieldId == 11554268) {
						fieldValue = this.storeId;
						return this.storeIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Property setFieldValue

		/// <summary>
		/// Each branch assigns through the property, so the matching flag is raised. The int cast
		/// unboxes: a null fieldValue for storeId throws NullReferenceException, and a boxed long
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 2854331) {
						this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
						return;
					}
					break;
				case 4:
					if(fieldId == 14061324) {
						this.storeName = ((string)(fieldValue));
						return;
					}
					else if(fieldId == 12898824) {
						this.error = ((ApiMsg.GenericResp)(fieldValue));
						return;
					}
					break;
				case 8:
					if(fieldId == 11554268) {
						this.storeId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		#region Property addMapEntryInField

		/// <summary>
		/// There are no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		#region Property getElementInstance

		/// <summary>
		/// jobIds is a list, but no element instance is produced for it. This method returns null
		/// for every ID without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getMapKeyInstance

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getMapValueInstance

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getNameToFieldId

		/// <summary>
		/// Case-sensitive match on the exact property names. Anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobIds":
					return 2854331;
				case "storeName":
					return 14061324;
				case "storeId":
					return 11554268;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		#region Property getFieldDef

		/// <summary>
		/// jobIds is the only field here whose fourth Fdef argument is true, the same as in
		/// getAllFields. Its type longlong_ corresponds to the long elements of the list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 2854331) {
						return new Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u,true,false);
					}
					break;
				case 4:
					if(fieldId == 14061324) {
						return new Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324u,false,false);
					}
					else if(fieldId == 12898824) {
						return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false);
					}
					break;
				case 8:
					if(fieldId == 11554268) {
						return new Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region Property getAllFields

		/// <summary>
		/// Appends after the inherited fields in the order storeName, storeId, jobIds, error, which
		/// is not the order of the properties. Code that relies on position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			{
				var lst = base.getAllFields();
				lst.Add(new Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324u,false,false));
				lst.Add(new Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268u,false,false));
				lst.Add(new Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u,true,false));
				lst.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u,false,false));
				return lst;
			}
		}
		#endregion
		#region Property getFieldAttribute

		/// <summary>
		/// jobIds answers three attribute kinds, including ListAttribute with the element type name
		/// "long". storeName and storeId answer XmlAttributeAttribute rather than
		/// XmlElementAttribute. Any other kind asked for a known field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 2854331) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2854331);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("long");
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("jobIds") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
							;
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 14061324) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14061324);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if(fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
							;
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 11554268) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11554268);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		#region Property getClassAttribute

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1994008268);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_DDBStoreJobInfo") {
						Namespace="",
						IsNullable=false,
					}
;
				default:
					return null;
			}
		}
		#endregion
	}
}
