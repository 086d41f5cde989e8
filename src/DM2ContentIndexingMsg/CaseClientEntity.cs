/*
 * Holds a message with two string attributes and one nested entity element. It exposes them both
 * as ordinary properties and through the id-keyed access layer inherited from ProcessingInfoBase.
 * Every id-based method first switches on fieldId % 10 and then compares the full id, so an id
 * matched by neither test falls through to the base class. Each property setter marks its paired
 * Specified flag true, and getFieldValue returns that flag. A field therefore counts as present
 * only once it has been assigned, even if the value assigned was null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace DM2ContentIndexingMsg{
	[XmlRoot("DM2ContentIndexing_CaseClientEntity", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoClass(248728318L)]
	[ProtoContract]
	public class CaseClientEntity: ProcessingInfoBase {
		public override Cdef getClassDef(){ return new Cdef("CaseClientEntity", "DM2ContentIndexingMsg", 248728318);}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was explicitly assigned.
		/// For example, id 7137043 gives 7137043 % 10 = 3, so it matches the first branch and
		/// yields galaxyEntity.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 3:
					if (fieldId == 7137043) {
						// A null entity is replaced in fieldValue by a fresh empty GenericEntity,
						// and false is returned. The fresh object is not stored, so the field
						// itself stays null.
						if (this.galaxyEntity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.galaxyEntity; 
						return this.galaxyEntityFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 6:
					if (fieldId == 10685956) {
						// Strings are handed back as stored, null included, and the Specified flag
						// alone decides the return value.
						fieldValue = this.dataType; 
						return this.dataTypeFieldSpecified;
					} else if (fieldId == 6682186) {
						fieldValue = this.assetType; 
						return this.assetTypeFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				default: return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
		/// <summary>
		/// Assigns through the public properties, so each branch also sets the matching Specified
		/// flag. A value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 3:
					if (fieldId == 7137043) {
						this.galaxyEntity = (GenericEntity)fieldValue;
						return; 
					} else {
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
				case 6:
					if (fieldId == 10685956) {
						this.dataType = (string)fieldValue;
						return;
					} else if (fieldId == 6682186) {
						this.assetType = (string)fieldValue;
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
		/// No field here is a list or a map, so this method and the two after it return null for
		/// every id instead of deferring to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				default:
					return null;
				}
			}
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
		/// Returns the same descriptors that getAllFields appends. Both methods, and
		/// getNameToFieldId, have to be kept in step when a field is added or renumbered.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 3:
					if (fieldId == 7137043) {
						 return new Fdef("galaxyEntity", PrimitiveType.class_, 7137043, false, false);
					} else {
						 return base.getFieldDef(fieldId);
					}
				case 6:
					if (fieldId == 10685956) {
						 return new Fdef("dataType", PrimitiveType.string_, 10685956, false, false);
					} else if (fieldId == 6682186) {
						 return new Fdef("assetType", PrimitiveType.string_, 6682186, false, false);
					} else {
						 return base.getFieldDef(fieldId);
					}
				default: return base.getFieldDef(fieldId);
				}
			}
		/// <summary>
		/// Maps a property name to its id; unlisted names go to the base class. An id reused from
		/// the base class would be answered here and hide the base field in every id-keyed method.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "dataType": return 10685956;
				case "assetType": return 6682186;
				case "galaxyEntity": return 7137043;
				default: return base.getNameToFieldId(fieldName);
				};
			}
		/// <summary>
		/// Starts from the base class list and appends this class's three fields, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fieldsClassDef = base.getAllFields();
			fieldsClassDef.Add(new Fdef("dataType", PrimitiveType.string_, 10685956, false, false));
			fieldsClassDef.Add(new Fdef("assetType", PrimitiveType.string_, 6682186, false, false));
			fieldsClassDef.Add(new Fdef("galaxyEntity", PrimitiveType.class_, 7137043, false, false));
			return fieldsClassDef;
			}
		/// <summary>
		/// Builds a new instance, on each call, of the attribute declared on the matching property.
		/// An attribute kind that the field does not carry yields null rather than the base class's
		/// answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 3:
					if (fieldId == 7137043) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=2013268636};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.TextAttribute: return new TextAttribute{text="ContentStore Entity"};
							case AttributeEnum.ProtoMember: return new ProtoMember(7137043);
							default: return null;
							}
					} else {
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 6:
					if (fieldId == 10685956) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10685956);
							default: return null;
							}
					} else if (fieldId == 6682186) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6682186);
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
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_CaseClientEntity"};
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass: return new ProtoClass(248728318);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				default: return null;
				}
			}
		[XmlAttribute]
		[ProtoMember(10685956)]
		[LocaleMsg(messageId=2013268634)]
		public string dataType {
			get {
				return this.dataTypeField;
				}
			set {
				this.dataTypeField=value;
				this.dataTypeFieldSpecified=true;
				}
			}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to it is silently ignored,
		/// and presence must be cleared through dataTypeFieldSpecified.
		/// </summary>
		public bool isdataTypeSet {
			get {
				return this.dataTypeFieldSpecified;
				}
			set {
				}
			}
		private string dataTypeField;
		/// <summary>
		/// Public, so callers and serializers can set or clear presence directly. The property
		/// setter sets it to true, and nothing in this class resets it.
		/// </summary>
		public bool dataTypeFieldSpecified;
		[XmlAttribute]
		[ProtoMember(6682186)]
		[LocaleMsg(messageId=2013268635)]
		public string assetType {
			get {
				return this.assetTypeField;
				}
			set {
				this.assetTypeField=value;
				this.assetTypeFieldSpecified=true;
				}
			}
		public bool isassetTypeSet {
			get {
				return this.assetTypeFieldSpecified;
				}
			set {
				}
			}
		private string assetTypeField;
		public bool assetTypeFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[Text(text="ContentStore Entity")]
		[ProtoMember(7137043)]
		[LocaleMsg(messageId=2013268636)]
		public GenericEntity galaxyEntity {
			get {
				return this.galaxyEntityField;
				}
			set {
				this.galaxyEntityField=value;
				this.galaxyEntityFieldSpecified=true;
				}
			}
		public bool isgalaxyEntitySet {
			get {
				return this.galaxyEntityFieldSpecified;
				}
			set {
				}
			}
		private GenericEntity galaxyEntityField;
		public bool galaxyEntityFieldSpecified;
		}
}
