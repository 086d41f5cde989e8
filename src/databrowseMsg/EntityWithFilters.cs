/*
 * Carries one entity together with browse filters: a list of MappedBrowsePath pairs, an integer
 * application type, a path-mapping flag and a BrowseTimeRange. It also records, for each field,
 * whether it has been assigned. Each public setter stores the value and raises a matching
 * Specified flag, which the is...Set properties report and getFieldValue returns, so callers can
 * tell an explicit false or 0 from a value never given. The ProtoBase overrides let generic code
 * read, write and describe fields by numeric id. They branch on fieldId % 10, then compare the
 * full id, and hand any id they don't recognise to ProcessingInfoBase.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1691224146)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_EntityWithFilters", Namespace="", IsNullable=false)]
	public class EntityWithFilters : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is raised only by
		/// the property setter, even when the assigned value is null or the type's default.
		/// </summary>
		private System.Collections.Generic.List<MappedBrowsePath> mPathsField;
		private bool mPathsFieldSpecified;
		private int appTypeField;
		private bool appTypeFieldSpecified;
		private bool mapPathField;
		private bool mapPathFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		private BrowseTimeRange timeRangeField;
		private bool timeRangeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("mPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.MappedBrowsePath")]
		[LocaleMsg(messageId=36569636)]
		[ProtoMember(9792641)]
		public System.Collections.Generic.List<MappedBrowsePath> mPaths { get { return this.mPathsField;} set { this.mPathsField = value; this.mPathsFieldSpecified = true;} }
		/// <summary>
		/// Assignments to this property are ignored; the flag changes only through the mPaths
		/// setter, and nothing shown lowers it again once raised.
		/// </summary>
		public bool ismPathsSet { get { return this.mPathsFieldSpecified;} set {} }
		/// <summary>
		/// Read through getFieldValue, an unset appType yields 0 with a false result, so the return
		/// value, not the 0, shows whether a value was given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36569634)]
		[ProtoMember(11371771)]
		public int appType { get { return this.appTypeField;} set { this.appTypeField = value; this.appTypeFieldSpecified = true;} }
		public bool isappTypeSet { get { return this.appTypeFieldSpecified;} set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36569635)]
		[ProtoMember(14512033)]
		public bool mapPath { get { return this.mapPathField;} set { this.mapPathField = value; this.mapPathFieldSpecified = true;} }
		public bool ismapPathSet { get { return this.mapPathFieldSpecified;} set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569633)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity { get { return this.entityField;} set { this.entityField = value; this.entityFieldSpecified = true;} }
		public bool isentitySet { get { return this.entityFieldSpecified;} set {} }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569637)]
		[ProtoMember(7319152)]
		public BrowseTimeRange timeRange { get { return this.timeRangeField;} set { this.timeRangeField = value; this.timeRangeFieldSpecified = true;} }
		public bool istimeRangeSet { get { return this.timeRangeFieldSpecified;} set {} }
		#region ProtoBase methods 
		/// <summary>
		/// The class name, namespace and id returned here must stay equal to the ProtoClass and
		/// XmlRoot attributes on the class and to getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("EntityWithFilters", "databrowseMsg", 1691224146);
		}
		/// <summary>
		/// Writes the field's value to fieldValue and returns its Specified flag. Example: id
		/// 7319152 gives 7319152 % 10 = 2, so only the timeRange check runs; the three ids in case
		/// 1 all end in 1 and are told apart by the full comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) { 
				case 1:
					if (fieldId == 9792641) { // mPaths
						// A null list is replaced in the output by a new empty list and false is
						// returned, so callers always get an object; the new list is not stored in
						// mPathsField.
						if (this.mPaths == null) {
							fieldValue = new System.Collections.Generic.List<MappedBrowsePath>();
							return false;
						}
						fieldValue = this.mPaths;
						return mPathsFieldSpecified;
					}
					if (fieldId == 11371771) { // appType
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					}
					if (fieldId == 10347491) { // entity
						// As with mPaths, a null entity yields a fresh GenericEntity that is not
						// stored, together with false.
						if (this.entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return entityFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7319152) { // timeRange
						if (this.timeRange == null) {
							fieldValue = new BrowseTimeRange();
							return false;
						}
						fieldValue = this.timeRange;
						return timeRangeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14512033) { // mapPath
						fieldValue = this.mapPath;
						return mapPathFieldSpecified;
					}
					break;
			}
			// Ids not matched above go to the base class, including negative ids, whose remainder
			// in C# is negative and so matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue
		/// <summary>
		/// Writes go through the public setters, so each one marks its field as set, even when
		/// fieldValue is null for a class-typed field. A value of the wrong type makes the cast
		/// throw InvalidCastException, and null for appType or mapPath throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) { 
				case 1:
					if (fieldId == 9792641) { // mPaths
						this.mPaths = (System.Collections.Generic.List<MappedBrowsePath>)fieldValue;
						return;
					}
					if (fieldId == 11371771) { // appType
						this.appType = (int)fieldValue;
						return;
					}
					if (fieldId == 10347491) { // entity
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7319152) { // timeRange
						this.timeRange = (BrowseTimeRange)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 14512033) { // mapPath
						this.mapPath = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue
		/// <summary>
		/// No field here is a map, so every call passes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField
		/// <summary>
		/// Supplies a new MappedBrowsePath as the element to fill for the mPaths list. Every other
		/// id gets null, including ids the base class knows, because the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) { 
				case 1:
					if (fieldId == 9792641) { // mPaths
						return new MappedBrowsePath();
					}
					break;
				default:
					break;
			}
			return null;
		} // getElementInstance 
		/// <summary>
		/// There are no map fields, so this lookup and getMapValueInstance return null for every id
		/// without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getMapKeyInstance 
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getMapValueInstance 
		/// <summary>
		/// Maps a field name to the id used by the other overrides; the match is case-sensitive,
		/// and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mPaths": return 9792641;
				case "appType": return 11371771;
				case "mapPath": return 14512033;
				case "entity": return 10347491;
				case "timeRange": return 7319152;
				default: break; 
			}
			return base.getNameToFieldId(fieldName); 
		} // getNameToFieldId 

		/// <summary>
		/// The fourth Fdef argument is true only for mPaths, the one list-typed field. The
		/// primitive types follow the declarations: int_ for appType, boolean_ for mapPath and
		/// class_ for the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 1:
					if (fieldId == 9792641) {
						return new Fdef("mPaths", PrimitiveType.class_, 9792641, true, false);
					}
					if (fieldId == 11371771) {
						return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
					}
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 2:
					if (fieldId == 7319152) {
						return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
					}
					break;
				case 3:
					if (fieldId == 14512033) {
						return new Fdef("mapPath", PrimitiveType.boolean_, 14512033, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Appends this class's five fields after whatever the base returns. The order differs from
		/// the declaration order, so code relying on positions in this list must follow the order
		/// here.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			lFdef.Add(new Fdef("mapPath", PrimitiveType.boolean_, 14512033, false, false));
			lFdef.Add(new Fdef("mPaths", PrimitiveType.class_, 9792641, true, false));
			lFdef.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			lFdef.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
			return lFdef;
		} // getAllFields 

		/// <summary>
		/// Rebuilds the attributes declared on each property so callers need no reflection, and
		/// these values must be kept in step with those attributes. For a known field, an attribute
		/// kind it does not carry yields null instead of a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 1:
					if (fieldId == 9792641) {
						switch(attributeName) { 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.MappedBrowsePath");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569636 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9792641);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mPaths" };
							default:
								break;
						}
						return null;
					}
					if (fieldId == 11371771) {
						switch(attributeName) { 
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569634 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 10347491) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569633 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 7319152) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569637 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7319152);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 14512033) {
						switch(attributeName) { 
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569635 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14512033);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Only the four class-level attributes are answered; any other kind returns null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1691224146);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_EntityWithFilters") { Namespace="", IsNullable=false };
				default:
					break;
			}
			return null;
		} // getClassAttribute
		#endregion

	} // EntityWithFiltersClass 
} // databrowseMsg
