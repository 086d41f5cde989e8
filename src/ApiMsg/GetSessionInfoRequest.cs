/*
 * Holds one optional string, sessionGuid, and makes it reachable both through the property and
 * through numeric-id lookups that override ProcessingInfoBase. Assigning the property records that
 * a value was given, and getFieldValue returns that record with the value. Each id-based method
 * picks a branch by fieldId % 10 and then checks the exact id, so any id not matched here falls
 * through to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983030113)]
	[XmlRootAttribute("Api_GetSessionInfoRequest", Namespace="", IsNullable=false)]
	public class GetSessionInfoRequest : ProcessingInfoBase {
		
		private string sessionGuidField;
		
		/// <summary>
		/// Only the sessionGuid setter writes this, and only to true, so it stays true even after
		/// null is assigned.
		/// </summary>
		private bool sessionGuidFieldSpecified;
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=39716298)]
		[ProtoMember(10703423)] 
		public string sessionGuid {
			get {
				return this.sessionGuidField;
			}
			set {
				this.sessionGuidField = value;
				
				this.sessionGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so only assigning sessionGuid changes what this reports.
		/// </summary>
		public bool issessionGuidSet {
			get {
				return this.sessionGuidFieldSpecified;
			}
			set {
				//do none
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetSessionInfoRequest", "ApiMsg", 1983030113);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10703423 % 10 is 3, so only case 3 can match it; a negative id gives a negative
			// remainder and goes to the base.
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 10703423) {
						fieldValue = this.sessionGuid;
						// The flag decides the result, not a null check, so a sessionGuid
						// explicitly set to null returns null with true.
						return this.sessionGuidFieldSpecified;
					} else
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 10703423) {
						// A non-string value makes the cast throw; null passes and still marks the
						// field as set.
						sessionGuid = (string)fieldValue;
						return;
					} else
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There is no list or map field here, so null comes back for every id without asking the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			// This is an exact, case-sensitive match; any other name, including null, is resolved
			// by the base.
			if (fieldName == "sessionGuid") 
				return 10703423;
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 10703423) {
						return new Fdef("sessionGuid", PrimitiveType.string_, 10703423, false, false);
					} else
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			// The own field is appended after the inherited ones.
			result.Add(new Fdef("sessionGuid", PrimitiveType.string_, 10703423, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: 
					if (fieldId == 10703423) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716298};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10703423);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					} else
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// There is no base fallback, so any class attribute not listed here comes back as null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1983030113);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetSessionInfoRequest"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
