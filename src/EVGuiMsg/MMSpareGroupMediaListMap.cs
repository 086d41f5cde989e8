/*
 * Pairs one SpareMediaGroupEntity with a list of MediaEntity objects and exposes both to the
 * id-based field access of ProcessingInfoBase. Each field keeps a Specified flag that only its
 * setter raises, so adding items to a list already held does not change the flag. Id lookups
 * switch on the last decimal digit first: 2307630 falls under 0, 4080104 under 4, and any other id
 * reaches the base class. getElementInstance is the only factory here that can return an object: a
 * blank MediaEntity for items of compatibleMediaList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlRootAttribute("EVGui_MMSpareGroupMediaListMap", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(219957026)]
	public partial class MMSpareGroupMediaListMap : ProcessingInfoBase {

		/// <summary>
		/// Single nested entity that stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.SpareMediaGroupEntity  spareGroupField;
		public Boolean spareGroupFieldSpecified;
		/// <summary>
		/// The class never creates this list itself, so it stays null until a list is assigned
		/// through the property or setFieldValue.
		/// </summary>
		private List<CvEntitiesMsg.MediaEntity>  compatibleMediaListField;
		public Boolean compatibleMediaListFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("MMSpareGroupMediaListMap",
				"EVGuiMsg",219957026);
		}

		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996493055)]
		[ProtoMember(4080104)]
		public CvEntitiesMsg.SpareMediaGroupEntity spareGroup {
			get {
				return this.spareGroupField;
			}
			set {
				this.spareGroupField = value;
				this.spareGroupFieldSpecified = true;
			}
		}

		public Boolean isspareGroupSet {
			get {
				return this.spareGroupFieldSpecified;
			}
			set {
			}
		}
		[XmlElement("compatibleMediaList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.MediaEntity")]
		[LocaleMsg(messageId=1996493056)]
		[ProtoMember(2307630)]
		public List<CvEntitiesMsg.MediaEntity> compatibleMediaList {
			get {
				return this.compatibleMediaListField;
			}
			set {
				this.compatibleMediaListField = value;
				this.compatibleMediaListFieldSpecified = true;
			}
		}

		public Boolean iscompatibleMediaListSet {
			get {
				return this.compatibleMediaListFieldSpecified;
			}
			set {
			}
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 0:
					switch (fieldId)
					{
						case 2307630: {
							// When the list is null, the caller gets a new empty list and false.
							// That list is not stored, so items added to it are lost unless it is
							// handed back through setFieldValue.
							if (compatibleMediaList == null)
							{
								fieldValue = new List<CvEntitiesMsg.MediaEntity>(); 
								return false; 
							}
							else 
							{ 
								fieldValue = this.compatibleMediaList; 
								return this.compatibleMediaListFieldSpecified; 
							}
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104: {
							// Same pattern for the single entity: a blank SpareMediaGroupEntity is
							// returned without being kept, and the result is false.
							if (spareGroup == null)
							{
								fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity(); 
								return false; 
							}
							else 
							{ 
								fieldValue = this.spareGroup; 
								return this.spareGroupFieldSpecified; 
							}
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Replaces the whole list reference rather than merging items. The value must be a
		/// List&lt;MediaEntity&gt; or null, because other collection types fail the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				case 0:
					switch (fieldId)
					{
						case 2307630: {
							this.compatibleMediaList = (List<CvEntitiesMsg.MediaEntity>)fieldValue; 
							return; 
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104: {
							this.spareGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue; 
							return; 
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int level1 = fieldId % 10;
			switch (level1)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns a new, blank MediaEntity on every call for id 2307630. Any other id, including
		/// other ids ending in 0, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 0:
					switch (fieldId)
					{
						case 2307630: {
							return new CvEntitiesMsg.MediaEntity();
						}
						
					}
					break;
				default:
					return null;
			}
				return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "spareGroup": {
					return 4080104; 
				}
				case "compatibleMediaList": {
					return 2307630; 
				}
			}
		
				return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int level1 = fieldId % 10;
			switch (level1) {
				case 0:
					switch (fieldId)
					{
						case 2307630: {
							// Differs from the spareGroup descriptor only in its fourth argument,
							// which is true here; both report class_ as their type.
							return new Fdef("compatibleMediaList",PrimitiveType.class_, 2307630, true,false); 
						}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104: {
							return new Fdef("spareGroup",PrimitiveType.class_, 4080104, false,false); 
						}
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
				return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends spareGroup and then compatibleMediaList to the list the base class returns,
		/// using the same descriptors as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("spareGroup",PrimitiveType.class_, 4080104, false,false)); 
			c.Add(new Fdef("compatibleMediaList",PrimitiveType.class_, 2307630, true,false)); 
			return c;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int level1 = fieldId % 10;
			switch (level1) {
				case 0:
					switch (fieldId)
					{
						case 2307630: {
							switch (attributeName)
							{
							// Only the list field answers ListAttribute, naming its element type
							// as "CvEntitiesMsg.MediaEntity". Its XmlElementAttribute also carries
							// the explicit element name compatibleMediaList, whereas the one for
							// spareGroup does not.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.MediaEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2307630);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("compatibleMediaList")
								{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
							}
						}
						
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104: {
							switch (attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4080104);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
									{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
							}
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId,attributeName);
			}
				return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Builds fresh attribute objects per call; 219957026 matches the id in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(219957026);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSpareGroupMediaListMap")
							{Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
