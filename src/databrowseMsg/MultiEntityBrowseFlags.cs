/*
 * Holds two boolean browse options, includeSyncFolders and mergeMultiClientBrowseData, each paired
 * with a flag that its setter raises, so an explicit false can be told apart from a value never
 * given. The ProtoBase overrides expose both options by numeric id for generic reading, writing
 * and description. Both ids end in 8, so every lookup takes the same switch branch and the full-id
 * comparison picks the field. Ids not recognised here go to ProcessingInfoBase.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1685550625)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_MultiEntityBrowseFlags", Namespace="", IsNullable=false)]
	public class MultiEntityBrowseFlags : ProcessingInfoBase {
		/// <summary>
		/// Both booleans default to false with their flags false; a flag turns true on any
		/// assignment through its property, including assigning false.
		/// </summary>
		private bool includeSyncFoldersField;
		private bool includeSyncFoldersFieldSpecified;
		private bool mergeMultiClientBrowseDataField;
		private bool mergeMultiClientBrowseDataFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36569639)]
		[ProtoMember(4601058)]
		public bool includeSyncFolders { get { return this.includeSyncFoldersField;} set { this.includeSyncFoldersField = value; this.includeSyncFoldersFieldSpecified = true;} }
		/// <summary>
		/// Assignments to this property have no effect; only the includeSyncFolders setter changes
		/// the flag, and the same holds for ismergeMultiClientBrowseDataSet.
		/// </summary>
		public bool isincludeSyncFoldersSet { get { return this.includeSyncFoldersFieldSpecified;} set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36569638)]
		[ProtoMember(16451968)]
		public bool mergeMultiClientBrowseData { get { return this.mergeMultiClientBrowseDataField;} set { this.mergeMultiClientBrowseDataField = value; this.mergeMultiClientBrowseDataFieldSpecified = true;} }
		public bool ismergeMultiClientBrowseDataSet { get { return this.mergeMultiClientBrowseDataFieldSpecified;} set {} }
		#region ProtoBase methods 
		public override Cdef getClassDef() {
			return new Cdef("MultiEntityBrowseFlags", "databrowseMsg", 1685550625);
		}
		/// <summary>
		/// Example: 4601058 % 10 = 8 and 16451968 % 10 = 8, so both ids go into case 8 and the full
		/// comparison separates them. The value is written even when unset (false), so only the
		/// returned flag shows whether it was given.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) { 
				case 8:
					if (fieldId == 4601058) { // includeSyncFolders
						fieldValue = this.includeSyncFolders;
						return includeSyncFoldersFieldSpecified;
					}
					if (fieldId == 16451968) { // mergeMultiClientBrowseData
						fieldValue = this.mergeMultiClientBrowseData;
						return mergeMultiClientBrowseDataFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue
		/// <summary>
		/// The casts unbox fieldValue, so null throws NullReferenceException and a value that is
		/// not a bool throws InvalidCastException; a successful write marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) { 
				case 8:
					if (fieldId == 4601058) { // includeSyncFolders
						this.includeSyncFolders = (bool)fieldValue;
						return;
					}
					if (fieldId == 16451968) { // mergeMultiClientBrowseData
						this.mergeMultiClientBrowseData = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue
		/// <summary>
		/// There are no map fields, so the call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField
		/// <summary>
		/// There are no list or map fields, so the element, map key and map value lookups all
		/// return null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getElementInstance 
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
		/// Case-sensitive name lookup; unknown names fall through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "includeSyncFolders": return 4601058;
				case "mergeMultiClientBrowseData": return 16451968;
				default: break; 
			}
			return base.getNameToFieldId(fieldName); 
		} // getNameToFieldId 

		/// <summary>
		/// Both fields are described as boolean_ with the fourth argument false, unlike the list
		/// field mPaths in EntityWithFilters.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 8:
					if (fieldId == 4601058) {
						return new Fdef("includeSyncFolders", PrimitiveType.boolean_, 4601058, false, false);
					}
					if (fieldId == 16451968) {
						return new Fdef("mergeMultiClientBrowseData", PrimitiveType.boolean_, 16451968, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Adds the two flags after the base class's field list, includeSyncFolders first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef("includeSyncFolders", PrimitiveType.boolean_, 4601058, false, false));
			lFdef.Add(new Fdef("mergeMultiClientBrowseData", PrimitiveType.boolean_, 16451968, false, false));
			return lFdef;
		} // getAllFields 

		/// <summary>
		/// Mirrors the attributes on the two properties, including DefaultValue false. Attribute
		/// kinds a field doesn't carry return null rather than going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 8:
					if (fieldId == 4601058) {
						switch(attributeName) { 
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569639 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4601058);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 16451968) {
						switch(attributeName) { 
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569638 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16451968);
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
		/// Answers the four class attributes with the same id as getClassDef; other kinds return
		/// null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1685550625);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_MultiEntityBrowseFlags") { Namespace="", IsNullable=false };
				default:
					break;
			}
			return null;
		} // getClassAttribute
		#endregion

	} // MultiEntityBrowseFlagsClass 
} // databrowseMsg
