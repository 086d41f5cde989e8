/*
 * Carries one optional SnapInfo payload under field id 3534794 and exposes it both as a typed
 * property and through the id-keyed reflective methods from ProcessingInfoBase. Assigning snap,
 * whether directly or through setFieldValue, raises snapFieldSpecified. getFieldValue returns that
 * flag as its result, so callers can tell an unset payload from a set one. Ids not handled here
 * fall through to the base class. The element and map instance factories are the exception: they
 * return null outright.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic; 
using XmlManagedMsg;
using CommonMsg;
namespace EVGuiMsg {
/* EVGuiMsg class SetSnapInfoReq -- messageId: 225193028 */
#pragma warning disable 1591
	[Serializable]
	[ProtoContract]
	[ProtoClass(225193028L)]
    [XmlRoot("EVGui_SetSnapInfoReq", Namespace="", IsNullable=false)]
	public class SetSnapInfoReq : ProcessingInfoBase { 
		/// <summary>
		/// Backing value for snap. Presence is tracked separately by the public flag below, which
		/// code can write directly without touching the value.
		/// </summary>
		private SnapInfo snapField; 
		public bool snapFieldSpecified; 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996490652)]
		[ProtoMember(3534794L)] 
		public SnapInfo snap { 
			get { 
				return snapField; 
			}  
			// Any assignment, null included, marks the field as specified.
			set { 
				this.snapField = value; 
				snapFieldSpecified = true; 
			} 
		} 
		public bool issnapSet { 
			get { 
				return snapFieldSpecified; 
			}  
			// The assigned value is discarded. Presence changes only through the snap setter or by
			// writing snapFieldSpecified directly.
			set { 
				_ =  value; 
			} 
		} 
		public override Cdef getClassDef() {
			return new Cdef("SetSnapInfoReq", "EVGuiMsg", 225193028);
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets by the last decimal digit, then checks the exact id. 3534794 % 10 is 4, so
			// only case 4 can hold snap.
			switch (fieldId % 10) { 
				case 4: {
					if (fieldId == 3534794) { // SetSnapInfoReq:snap ClassContainerField
						// While snap is null, a fresh empty SnapInfo is handed back and false is
						// reported, so the caller never receives null for this field, even if
						// snapFieldSpecified is true.
						if (this.snap == null) { 
							fieldValue = new SnapInfo();
							return false;
						}
						fieldValue = this.snap;
						return snapFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) { 
				case 4: {
					if (fieldId == 3534794) { // SetSnapInfoReq:snap ClassContainerField
						// A value of another type throws InvalidCastException here. A null value
						// is accepted and still marks the field specified.
						this.snap = (SnapInfo) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} 
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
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
		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive: "Snap" is not matched here and goes to the
			// base class.
			switch(fieldName) { 
				case "snap": {
					return 3534794; 
				}
			}
			return base.getNameToFieldId(fieldName);
		} 
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 4: {
					if (fieldId == 3534794) { // SetSnapInfoReq:snap ClassContainerField
						// Describes snap as a class-typed field with the same id used in every
						// other method, so the two must change together.
						return new Fdef("snap", PrimitiveType.class_, 3534794, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 
		public override List<Fdef> getAllFields() { 
			List<Fdef> allFields = base.getAllFields();
				// Appended after the inherited entries, so base fields come first in the returned
				// list.
				allFields.Add(new Fdef("snap", PrimitiveType.class_, 3534794, false, false));
		return allFields; }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 4: {
					if (fieldId == 3534794) { // SetSnapInfoReq:snap ClassContainerField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3534794L);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
								}
							}
							// For snap, only ProtoMember and XmlElement are answered. Any other
							// attribute name returns null rather than asking the base.
							return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		/// <summary>
		/// The class-level attributes returned here mirror the ones declared on the class above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(225193028);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SetSnapInfoReq"){ Namespace = "", IsNullable = false};
			}
			return null;
		} 
	} //SetSnapInfoReq
#pragma warning restore 1591
} //namespace EVGuiMsg
