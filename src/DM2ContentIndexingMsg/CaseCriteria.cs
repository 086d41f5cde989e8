/*
 * Holds case criteria: a boolean operator and a hold type as enum attributes, plus lists of
 * GenericEntity items and of CaseFilter items as repeated elements. Besides plain properties, it
 * implements the id-keyed access of ProcessingInfoBase. Each such method dispatches on fieldId %
 * 10 and then on the exact id, passing anything unmatched to the base class. A generic reader can
 * find fields with getAllFields or getNameToFieldId, describe them with getFieldDef and
 * getFieldAttribute, create list items with getElementInstance and store whole values with
 * setFieldValue. Every property setter marks its Specified flag, which getFieldValue returns as
 * the presence result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace DM2ContentIndexingMsg{
	[XmlRoot("DM2ContentIndexing_CaseCriteria", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoClass(240640719L)]
	[ProtoContract]
	public class CaseCriteria: ProcessingInfoBase {
		public override Cdef getClassDef(){ return new Cdef("CaseCriteria", "DM2ContentIndexingMsg", 240640719);}
		/// <summary>
		/// Returns the stored value through fieldValue and its Specified flag as the result. For
		/// example, 1090555 % 10 = 5: the test against 8557635 fails, the next one matches, and the
		/// filters list is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 7445351) {
						// A missing list yields a new empty list and false. The new list is not
						// kept, so items added to it are lost unless it is passed back through
						// setFieldValue.
						if (this.clientOrClientGroupEntities == null) {
							fieldValue = new List<GenericEntity>();
							return false;
						}
						fieldValue = this.clientOrClientGroupEntities; 
						return this.clientOrClientGroupEntitiesFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 5:
					if (fieldId == 8557635) {
						// Enums are value types, so fieldValue holds a boxed value here even if
						// the field was never set. Only the returned flag tells a default value
						// from an assigned one.
						fieldValue = this.groupOperator; 
						return this.groupOperatorFieldSpecified;
					} else if (fieldId == 1090555) {
						if (this.filters == null) {
							fieldValue = new List<CaseFilter>();
							return false;
						}
						fieldValue = this.filters; 
						return this.filtersFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 7:
					if (fieldId == 4358297) {
						fieldValue = this.holdType; 
						return this.holdTypeFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		/// <summary>
		/// Each branch assigns through the property, so the field becomes Specified. Enum branches
		/// unbox, so a null or differently typed fieldValue throws. List branches accept null and
		/// still mark the field present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 7445351) {
						this.clientOrClientGroupEntities = (List<GenericEntity>)fieldValue;
						return; 
					} else {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
				case 5:
					if (fieldId == 8557635) {
						this.groupOperator = (IRBooleanOperator)fieldValue;
						return;
					} else if (fieldId == 1090555) {
						this.filters = (List<CaseFilter>)fieldValue;
						return; 
					} else {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
				case 7:
					if (fieldId == 4358297) {
						this.holdType = (CaseHoldType)fieldValue;
						return;
					} else {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
				default: base.setFieldValue(fieldId, fieldValue); return;
				}
			}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		/// <summary>
		/// Supplies a blank item of the right type for each list field, so a reader can fill it
		/// before appending. Ids of non-list fields, including the two enums, get null, and nothing
		/// is delegated to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 1:
					if (fieldId == 7445351) {
						 return new GenericEntity();
					} else {
						 return null;
					}
				case 5:
					if (fieldId == 1090555) {
						 return new CaseFilter();
					} else {
						 return null;
					}
				default: return null;
				}
			}
		/// <summary>
		/// No field here is a map, so neither key nor value instances are offered for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				default:
					return null;
				}
			}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				default:
					return null;
				}
			}
		/// <summary>
		/// In these descriptors, the fourth argument is true only for the two list fields and the
		/// fifth only for the two enum fields. getAllFields repeats the same four descriptors, so a
		/// change has to be made in both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 1:
					if (fieldId == 7445351) {
						 return new Fdef("clientOrClientGroupEntities", PrimitiveType.class_, 7445351, true, false);
					} else {
						 return base.getFieldDef(fieldId);
					}
				case 5:
					if (fieldId == 8557635) {
						 return new Fdef("groupOperator", PrimitiveType.enum_, 8557635, false, true);
					} else if (fieldId == 1090555) {
						 return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
					} else {
						 return base.getFieldDef(fieldId);
					}
				case 7:
					if (fieldId == 4358297) {
						 return new Fdef("holdType", PrimitiveType.enum_, 4358297, false, true);
					} else {
						 return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
				}
			}
		/// <summary>
		/// Unlisted names go to the base class. An id duplicated from the base class would be
		/// answered here first and hide the inherited field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "groupOperator": return 8557635;
				case "clientOrClientGroupEntities": return 7445351;
				case "filters": return 1090555;
				case "holdType": return 4358297;
				default: return base.getNameToFieldId(fieldName);
				};
			}
		/// <summary>
		/// Inherited fields come first, followed by this class's four, in an order that differs
		/// from the switch branches above.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldsClassDef = base.getAllFields();
			fieldsClassDef.Add(new Fdef("groupOperator", PrimitiveType.enum_, 8557635, false, true));
			fieldsClassDef.Add(new Fdef("holdType", PrimitiveType.enum_, 4358297, false, true));
			fieldsClassDef.Add(new Fdef("clientOrClientGroupEntities", PrimitiveType.class_, 7445351, true, false));
			fieldsClassDef.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
			return fieldsClassDef;
			}
		/// <summary>
		/// List fields report a ListAttribute naming the element type in full and an
		/// XmlElementAttribute with an explicit element name. Enum fields report an
		/// XmlAttributeAttribute. Any other attribute kind for a known id returns null rather than
		/// the base answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 1:
					if (fieldId == 7445351) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ElementName="clientOrClientGroupEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(7445351);
							default: return null;
							}
					} else {
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					if (fieldId == 8557635) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8557635);
							default: return null;
							}
					} else if (fieldId == 1090555) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CaseFilter");
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ElementName="filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
							default: return null;
							}
					} else {
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					if (fieldId == 4358297) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4358297);
							default: return null;
							}
					} else {
						return base.getFieldAttribute(fieldId, attributeName);
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
				};
			}
		/// <summary>
		/// Mirrors the attributes on the class declaration for callers that look them up by enum
		/// value.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_CaseCriteria"};
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass: return new ProtoClass(240640719);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				default: return null;
				}
			}
		[XmlAttribute]
		[ProtoMember(8557635)]
		[LocaleMsg(messageId=2013268633)]
		public IRBooleanOperator groupOperator {
			get {
				return this.groupOperatorField;
				}
			set {
				this.groupOperatorField=value;
				this.groupOperatorFieldSpecified=true;
				}
			}
		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment, so presence is cleared
		/// through groupOperatorFieldSpecified.
		/// </summary>
		public bool isgroupOperatorSet {
			get {
				return this.groupOperatorFieldSpecified;
				}
			set {
				}
			}
		private IRBooleanOperator groupOperatorField;
		/// <summary>
		/// Public presence flag. It is set by the property setter and never reset by this class.
		/// </summary>
		public bool groupOperatorFieldSpecified;
		/// <summary>
		/// Written as repeated unqualified child elements named clientOrClientGroupEntities, one
		/// per item. Assigning null still sets the Specified flag.
		/// </summary>
		[XmlElement("clientOrClientGroupEntities", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(7445351)]
		[LocaleMsg(messageId=2013269600)]
		public List<GenericEntity> clientOrClientGroupEntities {
			get {
				return this.clientOrClientGroupEntitiesField;
				}
			set {
				this.clientOrClientGroupEntitiesField=value;
				this.clientOrClientGroupEntitiesFieldSpecified=true;
				}
			}
		public bool isclientOrClientGroupEntitiesSet {
			get {
				return this.clientOrClientGroupEntitiesFieldSpecified;
				}
			set {
				}
			}
		private List<GenericEntity> clientOrClientGroupEntitiesField;
		public bool clientOrClientGroupEntitiesFieldSpecified;
		/// <summary>
		/// Repeated unqualified filters elements, one per CaseFilter. Replacing the list marks it
		/// present, but mutating the existing list does not touch the flag.
		/// </summary>
		[XmlElement("filters", Form=XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.CaseFilter")]
		[ProtoMember(1090555)]
		[LocaleMsg(messageId=2013268631)]
		public List<CaseFilter> filters {
			get {
				return this.filtersField;
				}
			set {
				this.filtersField=value;
				this.filtersFieldSpecified=true;
				}
			}
		public bool isfiltersSet {
			get {
				return this.filtersFieldSpecified;
				}
			set {
				}
			}
		private List<CaseFilter> filtersField;
		public bool filtersFieldSpecified;
		[XmlAttribute]
		[ProtoMember(4358297)]
		[LocaleMsg(messageId=2013268719)]
		public CaseHoldType holdType {
			get {
				return this.holdTypeField;
				}
			set {
				this.holdTypeField=value;
				this.holdTypeFieldSpecified=true;
				}
			}
		public bool isholdTypeSet {
			get {
				return this.holdTypeFieldSpecified;
				}
			set {
				}
			}
		private CaseHoldType holdTypeField;
		public bool holdTypeFieldSpecified;
		}
}
