/*
 * Defines four serializable message classes that share one pattern: each property stores its value
 * in a private field and, on every assignment, sets a public companion flag recording that the
 * value was supplied. The override methods give field-by-field access by numeric id instead of
 * reflection. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through that id, and the remaining methods return definitions and attribute objects that
 * mirror the declarations. Every lookup first buckets the id by its last decimal digit, then
 * matches the exact id, and passes unmatched ids to ProcessingInfoBase. Ids, names and attribute
 * values are repeated as literals in the declarations and in every method, so a change in one
 * place needs the same change in all of them.
 */
using System;
using System.Collections.Generic;
using MediaManagerMsg;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace MediaManagerMsg {
	/* XML: message MediaCatalogInfoRespList 167772202 */
	[System.Serializable(), ProtoContract, ProtoClass(167772202), XmlRootAttribute("MediaManager_MediaCatalogInfoRespList", Namespace = "", IsNullable = false)]
	public class MediaCatalogInfoRespList : ProcessingInfoBase 
	{
		/* variables definition , field id(14687653)  */
		private List<MediaCatalogInfoResp> catalogInfoListField;
		/// <summary>
		/// Every assignment through catalogInfoList sets this to true, including an assignment of
		/// null, and nothing here clears it. It therefore means "assigned at least once", not
		/// "holds a list".
		/// </summary>
		public bool catalogInfoListFieldSpecified;
		
		/// <summary>
		/// The element type name in List is repeated in getFieldAttribute, and getElementInstance
		/// creates that same type, so all three must agree.
		/// </summary>
		[List("MediaManagerMsg.MediaCatalogInfoResp"), ProtoMember(14687653), System.Xml.Serialization.XmlElement("catalogInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MediaCatalogInfoResp> catalogInfoList {
			get { return this.catalogInfoListField; } set { this.catalogInfoListField = value; this.catalogInfoListFieldSpecified = true;}
		}

		/// <summary>
		/// The setter is empty, so writes are silently ignored and only the companion flag decides
		/// the result.
		/// </summary>
		public bool iscatalogInfoListSet
		{
			get { return this.catalogInfoListFieldSpecified; } set { }
		}

		/// <summary>
		/// The name, namespace and 167772202 match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override  Cdef getClassDef() {
			return (new Cdef("MediaCatalogInfoRespList", "MediaManagerMsg", 167772202));
		}
	
		/// <summary>
		/// The return value is the "was assigned" flag, not a success code. 14687653 % 10 = 3
		/// passes the filter and then matches exactly; an id ending in any other digit, or ending
		/// in 3 but unknown here, is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId % 10 == 3) {
				switch(fieldId)
				{
					case 14687653:
						// A null list is reported as a fresh empty list with false, even when null
						// was assigned and the flag is true, so callers never receive null for
						// this field.
						if(catalogInfoList == null ) {
							fieldValue = new List<MediaCatalogInfoResp>();
							return false;
						}
						else {
							fieldValue = catalogInfoList;
						}
						return catalogInfoListFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Going through the property sets the flag. A value that is not a
		/// List&lt;MediaCatalogInfoResp&gt; throws InvalidCastException, while null passes the cast
		/// and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId % 10 == 3) {
				switch(fieldId)
				{
					case 14687653:
						this.catalogInfoList = ((List<MediaCatalogInfoResp>)(fieldValue));
						return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so the empty switch lets every call through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for the list field so a caller can build the list one item at a
		/// time. Unlike getFieldValue, an unmatched id returns null here without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 3:
					switch(fieldId)
					{
						case 14687653:
							return new MediaCatalogInfoResp();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Always returns null without consulting the base class. getMapValueInstance below behaves
		/// the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		/// <summary>
		/// The comparison is case-sensitive, so "CatalogInfoList" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if(fieldName == "catalogInfoList") {
				return 14687653;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the list fields in this file and false for every
		/// scalar field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 3:
					switch(fieldId)
					{
						case 14687653:
							return new Fdef("catalogInfoList", PrimitiveType.class_, 14687653, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's entries come first and this class's field is appended last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("catalogInfoList", PrimitiveType.class_, 14687653, true, false));
			
			return fields;
		}
 		
		/// <summary>
		/// Each call builds a new attribute matching the declaration. A known field asked for an
		/// attribute it does not carry gets null instead of a base-class answer; only unknown ids
		/// go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int typeId = fieldId % 10;

			switch (typeId) {
				case 3:
					switch (fieldId) {
						case 14687653:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return(new ListAttribute("MediaManagerMsg.MediaCatalogInfoResp"));
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(14687653));
								case AttributeEnum.XmlElementAttribute:
									return(new XmlElementAttribute() {
										ElementName = "catalogInfoList",
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
						    return (null);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Only these four class attributes are answered, and any other kind gives null without a
		/// base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return(new ProtoClass(167772202));
				case AttributeEnum.SerializableAttribute:
					return(new SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return(new XmlRootAttribute() {
									Namespace = "",
                                    ElementName = "MediaManager_MediaCatalogInfoRespList",
                                    IsNullable = false});
			}
		    return (null);
		}
	}

	/* XML: message MarkReCatalogMediaReq 167772203 */
	[System.Serializable(), ProtoContract, ProtoClass(167772203), XmlRootAttribute("MediaManager_MarkReCatalogMediaReq", Namespace = "", IsNullable = false)]
	public class MarkReCatalogMediaReq : ProcessingInfoBase 
	{
		/* variables definition , field id(9503394)  */
		private List<uint> mediaListField;
		/// <summary>
		/// This flag follows the same rule as in the class above: it is set by any assignment,
		/// including null, and never cleared here.
		/// </summary>
		public bool mediaListFieldSpecified;
		/* variables definition , field id(13544491)  */
		private bool isOnlyMoveToCatGroupField;
		/// <summary>
		/// The bool's own default and its DefaultValue are both false, so this flag is the only way
		/// to tell an explicit false from a value never sent.
		/// </summary>
		public bool isOnlyMoveToCatGroupFieldSpecified;
		
		[List("uint"), ProtoMember(9503394), System.Xml.Serialization.XmlElement("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<uint> mediaList {
			get { return this.mediaListField; } set { this.mediaListField = value; this.mediaListFieldSpecified = true;}
		}

		public bool ismediaListSet
		{
			get { return this.mediaListFieldSpecified; } set { }
		}
				
		/** DefaultValue attribute */
		
		[DefaultValue(defaultValue=false), ProtoMember(13544491), System.Xml.Serialization.XmlAttribute()]
		public bool isOnlyMoveToCatGroup {
			get { return this.isOnlyMoveToCatGroupField; } set { this.isOnlyMoveToCatGroupField = value; this.isOnlyMoveToCatGroupFieldSpecified = true;}
		}
		
		/// <summary>
		/// The setter is empty and writes are ignored.
		/// </summary>
		public bool isisOnlyMoveToCatGroupSet
		{
			get { return this.isOnlyMoveToCatGroupFieldSpecified; } set { }
		}

		public override  Cdef getClassDef() {
			return (new Cdef("MarkReCatalogMediaReq", "MediaManagerMsg", 167772203));
		}
	
		/// <summary>
		/// 13544491 % 10 = 1 selects the bool case and 9503394 % 10 = 4 selects the list case. An
		/// unset bool still yields false, boxed, with a false return.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 13544491:
							fieldValue = this.isOnlyMoveToCatGroup;
							return this.isOnlyMoveToCatGroupFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9503394:
							// As in the class above, a null list comes back as an empty List<uint>
							// with false.
							if(mediaList == null ) {
								fieldValue = new List<uint>();
								return false;
							}
							else {
								fieldValue = mediaList;
							}
							return mediaListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting null to bool throws NullReferenceException on unboxing, and a boxed value of any
		/// other type throws InvalidCastException. The list case accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 13544491:
							this.isOnlyMoveToCatGroup = ((bool)(fieldValue));
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9503394:
							this.mediaList = ((List<uint>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No element instance is offered for the uint list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		/// <summary>
		/// The lookup is an exact, case-sensitive match on the two property names. Anything else is
		/// sent to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mediaList": return 9503394;
				case "isOnlyMoveToCatGroup": return 13544491;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 13544491:
							return new Fdef("isOnlyMoveToCatGroup", PrimitiveType.boolean_, 13544491, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9503394:
							return new Fdef("mediaList", PrimitiveType.uint_, 9503394, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The bool field is added before the list, the reverse of declaration order. Callers that
		/// depend on position see this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("isOnlyMoveToCatGroup", PrimitiveType.boolean_, 13544491, false, false));
			fields.Add(new Fdef("mediaList", PrimitiveType.uint_, 9503394, true, false));
			
			return fields;
		}
 		
		/// <summary>
		/// DefaultValueAttribute is answered only for the bool field and repeats the declared
		/// false.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int typeId = fieldId % 10;

			switch (typeId) {
				case 1:
					switch (fieldId) {
						case 13544491:
							switch (attributeName) {
								case AttributeEnum.DefaultValueAttribute:
									return(new DefaultValueAttribute() {
                                    	defaultValue= false});
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(13544491));
								case AttributeEnum.XmlAttributeAttribute:
									return(new XmlAttributeAttribute());
							}
						    return (null);
					}
					break;
				case 4:
					switch (fieldId) {
						case 9503394:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return(new ListAttribute("uint"));
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(9503394));
								case AttributeEnum.XmlElementAttribute:
									return(new XmlElementAttribute() {
										ElementName = "mediaList",
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
						    return (null);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Answers the same four attribute kinds as the other classes, using this class's 167772203
		/// and root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return(new ProtoClass(167772203));
				case AttributeEnum.SerializableAttribute:
					return(new SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return(new XmlRootAttribute() {
									Namespace = "",
                                    ElementName = "MediaManager_MarkReCatalogMediaReq",
                                    IsNullable = false});
			}
		    return (null);
		}
	}

	/* XML: message MarkReCatalogMediaResp 167772204 */
	[System.Serializable(), ProtoContract, ProtoClass(167772204), XmlRootAttribute("MediaManager_MarkReCatalogMediaResp", Namespace = "", IsNullable = false)]
	public class MarkReCatalogMediaResp : ProcessingInfoBase 
	{
		/* variables definition , field id(423382)  */
		private string errStringField;
		/// <summary>
		/// This flag is set on any assignment, including null.
		/// </summary>
		public bool errStringFieldSpecified;
		/* variables definition , field id(12898824)  */
		private int errorField;
		/// <summary>
		/// error defaults to 0, so this flag separates an explicit 0 from an absent value.
		/// </summary>
		public bool errorFieldSpecified;
		
		[ProtoMember(423382), System.Xml.Serialization.XmlAttribute()]
		public string errString {
			get { return this.errStringField; } set { this.errStringField = value; this.errStringFieldSpecified = true;}
		}
		
		public bool iserrStringSet
		{
			get { return this.errStringFieldSpecified; } set { }
		}
				
		[ProtoMember(12898824), System.Xml.Serialization.XmlAttribute()]
		public int error {
			get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true;}
		}
		
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; } set { }
		}

		public override  Cdef getClassDef() {
			return (new Cdef("MarkReCatalogMediaResp", "MediaManagerMsg", 167772204));
		}
	
		/// <summary>
		/// 423382 % 10 = 2 selects the string case and 12898824 % 10 = 4 selects the int case.
		/// errString can come back null with a true flag if null was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 2:
					switch(fieldId)
					{
						case 423382:
							fieldValue = this.errString;
							return this.errStringFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							fieldValue = this.error;
							return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The int case needs a boxed int exactly. A boxed long or uint throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 2:
					switch(fieldId)
					{
						case 423382:
							this.errString = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							this.error = ((int)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		/// <summary>
		/// Both names map one to one onto the ids used in getFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "errString": return 423382;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 2:
					switch(fieldId)
					{
						case 423382:
							return new Fdef("errString", PrimitiveType.string_, 423382, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12898824:
							return new Fdef("error", PrimitiveType.int_, 12898824, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// errString is added before error, after all base-class entries.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("errString", PrimitiveType.string_, 423382, false, false));
			fields.Add(new Fdef("error", PrimitiveType.int_, 12898824, false, false));
			
			return fields;
		}
 		
		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttribute. Any other kind requested for them
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int typeId = fieldId % 10;

			switch (typeId) {
				case 2:
					switch (fieldId) {
						case 423382:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(423382));
								case AttributeEnum.XmlAttributeAttribute:
									return(new XmlAttributeAttribute());
							}
						    return (null);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(12898824));
								case AttributeEnum.XmlAttributeAttribute:
									return(new XmlAttributeAttribute());
							}
						    return (null);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// The root element name here must match the XmlRootAttribute on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return(new ProtoClass(167772204));
				case AttributeEnum.SerializableAttribute:
					return(new SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return(new XmlRootAttribute() {
									Namespace = "",
                                    ElementName = "MediaManager_MarkReCatalogMediaResp",
                                    IsNullable = false});
			}
		    return (null);
		}
	}

	/* XML: message GetCCMExportXml 167772205 */
	[System.Serializable(), ProtoContract, ProtoClass(167772205), XmlRootAttribute("MediaManager_GetCCMExportXml", Namespace = "", IsNullable = false)]
	public class GetCCMExportXml : ProcessingInfoBase 
	{
		/* variables definition , field id(2064431)  */
		private string strCsDstNameField;
		/// <summary>
		/// This flag is set on any assignment, including null, and never cleared here.
		/// </summary>
		public bool strCsDstNameFieldSpecified;
		/* variables definition , field id(16289998)  */
		private string strCsSrcNameField;
		public bool strCsSrcNameFieldSpecified;
				
		/// <summary>
		/// The Text text and LocaleMsg messageId are repeated in getFieldAttribute and must be kept
		/// identical there. Each of the two fields has its own messageId.
		/// </summary>
		[Text(text="CommServe Dest Name"), System.Xml.Serialization.XmlAttribute(), LocaleMsg(messageId=39985928), ProtoMember(2064431)]
		public string strCsDstName {
			get { return this.strCsDstNameField; } set { this.strCsDstNameField = value; this.strCsDstNameFieldSpecified = true;}
		}
		
		public bool isstrCsDstNameSet
		{
			get { return this.strCsDstNameFieldSpecified; } set { }
		}
				
		[Text(text="CommServe Source Name"), System.Xml.Serialization.XmlAttribute(), LocaleMsg(messageId=39985927), ProtoMember(16289998)]
		public string strCsSrcName {
			get { return this.strCsSrcNameField; } set { this.strCsSrcNameField = value; this.strCsSrcNameFieldSpecified = true;}
		}
		
		public bool isstrCsSrcNameSet
		{
			get { return this.strCsSrcNameFieldSpecified; } set { }
		}

		public override  Cdef getClassDef() {
			return (new Cdef("GetCCMExportXml", "MediaManagerMsg", 167772205));
		}
	
		/// <summary>
		/// 2064431 % 10 = 1 and 16289998 % 10 = 8 send the two string fields to separate cases.
		/// Either string is returned as stored, null included.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 2064431:
							fieldValue = this.strCsDstName;
							return this.strCsDstNameFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 16289998:
							fieldValue = this.strCsSrcName;
							return this.strCsSrcNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A string cast accepts null and stores it with the flag set. Any non-string object throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 2064431:
							this.strCsDstName = ((string)(fieldValue));
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 16289998:
							this.strCsSrcName = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) 
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
			}

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "strCsDstName": return 2064431;
				case "strCsSrcName": return 16289998;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int typeId = fieldId % 10;

			switch(typeId)
			{
				case 1:
					switch(fieldId)
					{
						case 2064431:
							return new Fdef("strCsDstName", PrimitiveType.string_, 2064431, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 16289998:
							return new Fdef("strCsSrcName", PrimitiveType.string_, 16289998, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Destination comes before source, matching declaration order, after the base-class
		/// entries.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("strCsDstName", PrimitiveType.string_, 2064431, false, false));
			fields.Add(new Fdef("strCsSrcName", PrimitiveType.string_, 16289998, false, false));
			
			return fields;
		}
 		
		/// <summary>
		/// Each field answers four attribute kinds, including TextAttribute and LocaleMsgAttribute.
		/// Other kinds give null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int typeId = fieldId % 10;

			switch (typeId) {
				case 1:
					switch (fieldId) {
						case 2064431:
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return(new TextAttribute() {
                                    	text= "CommServe Dest Name"});
								case AttributeEnum.XmlAttributeAttribute:
									return(new XmlAttributeAttribute());
								case AttributeEnum.LocaleMsgAttribute:
									return(new LocaleMsgAttribute() {
                                    	messageId= 39985928});
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(2064431));
							}
						    return (null);
					}
					break;
				case 8:
					switch (fieldId) {
						case 16289998:
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return(new TextAttribute() {
                                    	text= "CommServe Source Name"});
								case AttributeEnum.XmlAttributeAttribute:
									return(new XmlAttributeAttribute());
								case AttributeEnum.LocaleMsgAttribute:
									return(new LocaleMsgAttribute() {
                                    	messageId= 39985927});
								case AttributeEnum.ProtoMember:
									return(new ProtoMember(16289998));
							}
						    return (null);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// The ProtoClass id 167772205 here must equal the one in getClassDef and on the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());
				case AttributeEnum.ProtoClass:
					return(new ProtoClass(167772205));
				case AttributeEnum.SerializableAttribute:
					return(new SerializableAttribute());
				case AttributeEnum.XmlRootAttribute:
					return(new XmlRootAttribute() {
									Namespace = "",
                                    ElementName = "MediaManager_GetCCMExportXml",
                                    IsNullable = false});
			}
		    return (null);
		}
	}
} // end of file
