/*
 * Defines a request message that carries one long search id. Its setter records assignment in a
 * public Specified flag. Field-id methods keyed by 16229603 read, write and describe that value,
 * and most of them pass unknown ids on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	/// <summary>
	/// The class id 222823687 is repeated in getClassDef and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(222823687)]
	[XmlRoot("EVGui_GetRestoreSearchFilesReq", Namespace="", IsNullable=false)]
	public class GetRestoreSearchFilesReq : ProcessingInfoBase {
		private long searchIdField;
		/// <summary>
		/// Becomes true on any assignment through searchId, so an assigned 0 can be told apart from
		/// the default 0.
		/// </summary>
		public bool searchIdFieldSpecified = false;

		[XmlAttribute()]
		[LocaleMsg(messageId=1996491323)]
		[ProtoMember(16229603)]
		public long searchId {
			get { return searchIdField; }
			set {
				this.searchIdField = value;
				this.searchIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag cannot be cleared through this property.
		/// </summary>
		public bool issearchIdSet {
			get { return this.searchIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetRestoreSearchFilesReq", "EVGuiMsg", 222823687);
		}

		/// <summary>
		/// A new instance yields fieldValue 0 and false; after searchId = 5, it yields 5 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// 16229603 % 10 is 3, so this id is only checked in case 3.
				case 3: {
					if (fieldId==16229603)
					{
						// searchId
						fieldValue = this.searchId;
						return this.searchIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value must be a boxed long. Assigning through the property also sets the Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3: {
					if (fieldId==16229603)
					{
						this.searchId = ((long)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always null because this class has no list fields, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "searchId": {
					return 16229603;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: {
					if (fieldId==16229603)
					{
						return new Fdef("searchId", PrimitiveType.longlong_, 16229603, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends searchId after the fields returned by the base class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("searchId", PrimitiveType.longlong_, 16229603, false, false));
			return flds;
		}

		/// <summary>
		/// For searchId, any attribute kind other than ProtoMember or XmlAttribute gives null
		/// instead of the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: {
					if (fieldId==16229603)
					{
						// searchId
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
							return new ProtoMember(16229603);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(222823687);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_GetRestoreSearchFilesReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
