/*
 * Defines the media agent record that GetMediaAgentInfoWCResp carries. It holds an integer id, a
 * MediaAgentEntity, a name, and OS version, platform, status and description strings, plus two
 * integers, rolesBitMask and libraryType. Each value is kept in a private field paired with a
 * public Specified flag raised by its property setter, so a zero or null that was never set can be
 * told apart from one that was. The overrides let generic code reach all nine fields by numeric
 * id, dispatching on the id's last digit and then on the exact id. mediaAgent and mediaAgentName
 * use the same ids as in GetMediaAgentInfoWCReq, and unknown ids and names go to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg
{
		/// <summary>
		/// MediaAgentInfoWC
		/// </summary>
		/// <remarks/>
		[global::System.SerializableAttribute()]
		[global::XmlManagedMsg.ProtoContract()]
		[global::XmlManagedMsg.ProtoClass(228751611L)]
		[global::System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC", Namespace="", IsNullable=false)]
		public class MediaAgentInfoWC : ProcessingInfoBase {
			
			/// <summary>
			/// Ints start at 0, so mediaAgentIdFieldSpecified, not the value, tells whether an id
			/// was supplied.
			/// </summary>
			private int mediaAgentIdField;
			public bool mediaAgentIdFieldSpecified;
			private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
			public bool mediaAgentFieldSpecified;
			private string osVersionField;
			public bool osVersionFieldSpecified;
			private string descriptionField;
			public bool descriptionFieldSpecified;
			/// <summary>
			/// Stored and returned as a plain int; this class does not interpret its individual
			/// bits.
			/// </summary>
			private int rolesBitMaskField;
			public bool rolesBitMaskFieldSpecified;
			private int libraryTypeField;
			public bool libraryTypeFieldSpecified;
			private string mediaAgentNameField;
			public bool mediaAgentNameFieldSpecified;
			private string platformField;
			public bool platformFieldSpecified;
			private string statusField;
			public bool statusFieldSpecified;
			
			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492567L)]
			[global::XmlManagedMsg.ProtoMember(15523452L)]
			public int mediaAgentId {
				get {
					return this.mediaAgentIdField;
				}
				set {
					this.mediaAgentIdField = value;
					// Setting mediaAgentId to 0 still marks it specified, which is how an explicit
					// zero differs from an unset one.
					this.mediaAgentIdFieldSpecified = true;
				}
			}

			/// <summary>
			/// Mirror of mediaAgentIdFieldSpecified; the empty setter means this property can
			/// neither raise nor clear the flag.
			/// </summary>
			public bool ismediaAgentIdSet {
				get {
					return this.mediaAgentIdFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[global::XmlManagedMsg.ProtoMember(15937921L)]
			public CvEntitiesMsg.MediaAgentEntity mediaAgent {
				get {
					return this.mediaAgentField;
				}
				set {
					this.mediaAgentField = value;
					this.mediaAgentFieldSpecified = true;
				}
			}

			public bool ismediaAgentSet {
				get {
					return this.mediaAgentFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492570L)]
			[global::XmlManagedMsg.ProtoMember(65108L)]
			public string osVersion {
				get {
					return this.osVersionField;
				}
				set {
					this.osVersionField = value;
					this.osVersionFieldSpecified = true;
				}
			}

			public bool isosVersionSet {
				get {
					return this.osVersionFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492573L)]
			[global::XmlManagedMsg.ProtoMember(3507196L)]
			public string description {
				get {
					return this.descriptionField;
				}
				set {
					this.descriptionField = value;
					this.descriptionFieldSpecified = true;
				}
			}

			public bool isdescriptionSet {
				get {
					return this.descriptionFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.ProtoMember(7803932L)]
			public int rolesBitMask {
				get {
					return this.rolesBitMaskField;
				}
				set {
					this.rolesBitMaskField = value;
					this.rolesBitMaskFieldSpecified = true;
				}
			}

			public bool isrolesBitMaskSet {
				get {
					return this.rolesBitMaskFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492569L)]
			[global::XmlManagedMsg.ProtoMember(11096725L)]
			public int libraryType {
				get {
					return this.libraryTypeField;
				}
				set {
					this.libraryTypeField = value;
					this.libraryTypeFieldSpecified = true;
				}
			}

			public bool islibraryTypeSet {
				get {
					return this.libraryTypeFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492568L)]
			[global::XmlManagedMsg.ProtoMember(3241900L)]
			public string mediaAgentName {
				get {
					return this.mediaAgentNameField;
				}
				set {
					this.mediaAgentNameField = value;
					this.mediaAgentNameFieldSpecified = true;
				}
			}

			public bool ismediaAgentNameSet {
				get {
					return this.mediaAgentNameFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492571L)]
			[global::XmlManagedMsg.ProtoMember(12413043L)]
			public string platform {
				get {
					return this.platformField;
				}
				set {
					this.platformField = value;
					this.platformFieldSpecified = true;
				}
			}

			public bool isplatformSet {
				get {
					return this.platformFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492572L)]
			[global::XmlManagedMsg.ProtoMember(13488114L)]
			public string status {
				get {
					return this.statusField;
				}
				set {
					this.statusField = value;
					this.statusFieldSpecified = true;
				}
			}

			public bool isstatusSet {
				get {
					return this.statusFieldSpecified;
				}
				set {}
			}
			public override XmlManagedMsg.Cdef getClassDef() 
			{
				// The class id here matches the ProtoClass attribute, so both lookups agree.
				return new XmlManagedMsg.Cdef("MediaAgentInfoWC","EVGuiMsg",228751611);
			}
			
			public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) 
			{
				// Worked routing: 15523452 (mediaAgentId) and 7803932 (rolesBitMask) both end in
				// 2, so case 2 holds two exact matches. 15937921 ends in 1, 12413043 in 3,
				// 13488114 in 4, 11096725 in 5, 3507196 in 6, 65108 in 8 and 3241900 in 0. Digits
				// 7 and 9 have no case, so such ids go straight to the base.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								// A null entity is replaced in the out value by a fresh empty
								// MediaAgentEntity and reported as not set.
								if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;}
								fieldValue = mediaAgent;
								return mediaAgentFieldSpecified;
						}
						break;
					case 2 :
						switch (fieldId)
						{
							case 15523452: //int mediaAgentId
								// Ints are boxed into the out value; an unset int comes back as 0
								// with false.
								fieldValue = this.mediaAgentId;
								return mediaAgentIdFieldSpecified;
							case 7803932: //int rolesBitMask
								fieldValue = this.rolesBitMask;
								return rolesBitMaskFieldSpecified;
						}
						break;
					case 3 :
						switch (fieldId)
						{
							case 12413043: //string platform
								// Strings come back as stored, null included; the flag is the only
								// signal of whether they were set.
								fieldValue = this.platform;
								return platformFieldSpecified;
						}
						break;
					case 4 :
						switch (fieldId)
						{
							case 13488114: //string status
								fieldValue = this.status;
								return statusFieldSpecified;
						}
						break;
					case 5 :
						switch (fieldId)
						{
							case 11096725: //int libraryType
								fieldValue = this.libraryType;
								return libraryTypeFieldSpecified;
						}
						break;
					case 6 :
						switch (fieldId)
						{
							case 3507196: //string description
								fieldValue = this.description;
								return descriptionFieldSpecified;
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 65108: //string osVersion
								fieldValue = this.osVersion;
								return osVersionFieldSpecified;
						}
						break;
					case 0 :
						switch (fieldId)
						{
							case 3241900: //string mediaAgentName
								fieldValue = this.mediaAgentName;
								return mediaAgentNameFieldSpecified;
						}
						break;
				}
				// Reached for ids this class does not own, including ones whose last digit has a
				// case above.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
			{
				// Uses the same routing as getFieldValue; assigning through the properties raises
				// each Specified flag.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
						}
						break;
					case 2 :
						switch (fieldId)
						{
							case 15523452: //int mediaAgentId
								// Unboxing with (int) needs a boxed Int32: a null value throws
								// NullReferenceException, and a boxed long or a string throws
								// InvalidCastException. rolesBitMask and libraryType follow the
								// same rule.
								mediaAgentId = (int)fieldValue; return;
							case 7803932: //int rolesBitMask
								rolesBitMask = (int)fieldValue; return;
						}
						break;
					case 3 :
						switch (fieldId)
						{
							case 12413043: //string platform
								// String and entity casts accept null, which is stored and still
								// marks the field as set.
								platform = (string)fieldValue; return;
						}
						break;
					case 4 :
						switch (fieldId)
						{
							case 13488114: //string status
								status = (string)fieldValue; return;
						}
						break;
					case 5 :
						switch (fieldId)
						{
							case 11096725: //int libraryType
								libraryType = (int)fieldValue; return;
						}
						break;
					case 6 :
						switch (fieldId)
						{
							case 3507196: //string description
								description = (string)fieldValue; return;
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 65108: //string osVersion
								osVersion = (string)fieldValue; return;
						}
						break;
					case 0 :
						switch (fieldId)
						{
							case 3241900: //string mediaAgentName
								mediaAgentName = (string)fieldValue; return;
						}
						break;
				}
				// Ids not matched above are handled by ProcessingInfoBase, so base fields remain
				// writable through this override.
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(System.Int32 fieldId,object fieldKeyContent,object fieldValueContent)
			{
				// This class has no map fields, so every entry is handed to the base.
				switch(fieldId %10)
				{
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			
			/// <summary>
			/// Returns null for any id without calling the base, as this class declares no list
			/// fields.
			/// </summary>
			public override object getElementInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			
			/// <summary>
			/// Returns null for every id; no field here is a map.
			/// </summary>
			public override object getMapKeyInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			/// <summary>
			/// Also null for every id, matching getMapKeyInstance.
			/// </summary>
			public override object getMapValueInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			
			public override int getNameToFieldId(string fieldName)
			{
				// Case-sensitive; the names match the property names and the ids match the
				// ProtoMember values.
				switch(fieldName)
				{
					case "mediaAgentId": return 15523452;
					case "mediaAgent": return 15937921;
					case "osVersion": return 65108;
					case "description": return 3507196;
					case "rolesBitMask": return 7803932;
					case "libraryType": return 11096725;
					case "mediaAgentName": return 3241900;
					case "platform": return 12413043;
					case "status": return 13488114;
				}
				return base.getNameToFieldId(fieldName);
			}
			
			public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
			{
				// Describes the five strings as wstring_, the three ints as int_ and the entity as
				// class_, using the same digit-then-id routing.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_,15937921, false,false);
						}
						break;
					case 2 :
						switch (fieldId)
						{
							case 15523452: //int mediaAgentId
								return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_,15523452, false,false);
							case 7803932: //int rolesBitMask
								return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_,7803932, false,false);
						}
						break;
					case 3 :
						switch (fieldId)
						{
							case 12413043: //string platform
								return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.wstring_,12413043, false,false);
						}
						break;
					case 4 :
						switch (fieldId)
						{
							case 13488114: //string status
								return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_,13488114, false,false);
						}
						break;
					case 5 :
						switch (fieldId)
						{
							case 11096725: //int libraryType
								return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_,11096725, false,false);
						}
						break;
					case 6 :
						switch (fieldId)
						{
							case 3507196: //string description
								return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_,3507196, false,false);
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 65108: //string osVersion
								return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.wstring_,65108, false,false);
						}
						break;
					case 0 :
						switch (fieldId)
						{
							case 3241900: //string mediaAgentName
								return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_,3241900, false,false);
						}
						break;
				}
				// Unknown ids are described by the base class.
				return base.getFieldDef(fieldId);
			}
			
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
			{
				// Base fields come first, then the eight scalar fields, with mediaAgent appended
				// last. This differs from the declaration order, in which mediaAgent is second.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
				flst.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_,15523452, false,false));
				flst.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.wstring_,65108, false,false));
				flst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_,3507196, false,false));
				flst.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.int_,7803932, false,false));
				flst.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_,11096725, false,false));
				flst.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_,3241900, false,false));
				flst.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.wstring_,12413043, false,false));
				flst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_,13488114, false,false));
				flst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_,15937921, false,false));
				return flst;
			}
			public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
			{
				// For each known id, returns ProtoMember with that id, plus XmlElementAttribute
				// with unqualified form for mediaAgent or XmlAttributeAttribute for the eight
				// others. A known id asked for any other attribute kind gets null.
				switch (fieldId %10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };default: return null;
								}
						}
						break;
					case 2 :
						switch (fieldId)
						{
							case 15523452: //int mediaAgentId
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15523452L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
							case 7803932: //int rolesBitMask
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7803932L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 3 :
						switch (fieldId)
						{
							case 12413043: //string platform
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12413043L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 4 :
						switch (fieldId)
						{
							case 13488114: //string status
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 5 :
						switch (fieldId)
						{
							case 11096725: //int libraryType
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11096725L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 6 :
						switch (fieldId)
						{
							case 3507196: //string description
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 65108: //string osVersion
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(65108L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
					case 0 :
						switch (fieldId)
						{
							case 3241900: //string mediaAgentName
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3241900L);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default: return null;
								}
						}
						break;
				}
				// Reached only for ids this class does not own.
				return base.getFieldAttribute(fieldId,  attributeName);
			}
			
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
			{
				// Mirrors the class declaration: ProtoClass 228751611 and the root element
				// EVGui_MediaAgentInfoWC with an empty namespace. Other attribute kinds return
				// null without calling the base.
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(228751611L) ;
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoWC") { Namespace = "", IsNullable = false };default: return null;
				}
			}
		}
}
