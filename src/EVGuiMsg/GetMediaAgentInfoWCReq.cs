/*
 * Defines the request message that identifies a media agent, either as a MediaAgentEntity object
 * or as a plain mediaAgentName string, together with an EVGui Header. Each of the three values
 * sits in a private field paired with a public Specified flag that its property setter raises, so
 * readers can tell an unset value from a default or null one. The overrides expose the same three
 * values to generic code by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Ids and names the class does not own
 * fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
		/// <summary>
		/// GetMediaAgentInfoWCReq
		/// </summary>
		/// <remarks/>
		[global::System.SerializableAttribute()]
		[global::XmlManagedMsg.ProtoContract()]
		[global::XmlManagedMsg.ProtoClass(232956589L)]
		[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq", Namespace="", IsNullable=false)]
		public class GetMediaAgentInfoWCReq : ProcessingInfoBase {
			
			private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
			/// <summary>
			/// Public, so code can clear it directly; the mediaAgent setter only ever sets it to
			/// true, even when the value assigned is null.
			/// </summary>
			public bool mediaAgentFieldSpecified;
			private EVGuiMsg.Header hdrField;
			public bool hdrFieldSpecified;
			private string mediaAgentNameField;
			public bool mediaAgentNameFieldSpecified;
			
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

			/// <summary>
			/// Read-only view of mediaAgentFieldSpecified; its setter discards the value, so
			/// assigning false here does not clear the flag.
			/// </summary>
			public bool ismediaAgentSet {
				get {
					return this.mediaAgentFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492574L)]
			[global::XmlManagedMsg.ProtoMember(103158L)]
			public EVGuiMsg.Header hdr {
				get {
					return this.hdrField;
				}
				set {
					this.hdrField = value;
					this.hdrFieldSpecified = true;
				}
			}

			public bool ishdrSet {
				get {
					return this.hdrFieldSpecified;
				}
				set {}
			}

			/// <remarks/>
			[global::System.Xml.Serialization.XmlAttributeAttribute()]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492575L)]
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
			public override XmlManagedMsg.Cdef getClassDef() 
			{
				// The class id passed here equals the ProtoClass value on the class declaration.
				return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCReq","EVGuiMsg",232956589);
			}
			
			public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) 
			{
				// Dispatches first on the last decimal digit of the id and then on the exact id.
				// For example, 15937921 % 10 is 1, 103158 % 10 is 8 and 3241900 % 10 is 0, which
				// selects the three cases below.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								// A null entity still hands the caller a fresh empty
								// MediaAgentEntity and reports false, so the caller never receives
								// null for this field.
								if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;}
								fieldValue = mediaAgent;
								// Returns the flag rather than a null check, so an entity that was
								// assigned and whose public flag was later cleared comes back with
								// false.
								return mediaAgentFieldSpecified;
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 103158: //EVGuiMsg.Header hdr
								if (hdr == null) { fieldValue = new EVGuiMsg.Header(); return false;}
								fieldValue = hdr;
								return hdrFieldSpecified;
						}
						break;
					case 0 :
						switch (fieldId)
						{
							case 3241900: //string mediaAgentName
								// Strings are passed through as stored, including null; only the
								// flag tells whether the value was set.
								fieldValue = this.mediaAgentName;
								return mediaAgentNameFieldSpecified;
						}
						break;
				}
				// Reached for any id this class does not own, including one whose last digit
				// matched a case above, so ProcessingInfoBase fields stay reachable by id.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
			{
				// Uses the same digit-then-id routing as getFieldValue. Assigning through the
				// properties raises the Specified flag even for a null value, and a value of the
				// wrong type makes the cast throw InvalidCastException.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 103158: //EVGuiMsg.Header hdr
								hdr = (EVGuiMsg.Header)fieldValue; return;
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
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(System.Int32 fieldId,object fieldKeyContent,object fieldValueContent)
			{
				// This class has no map-typed fields, so every id is passed to the base.
				switch(fieldId %10)
				{
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			
			/// <summary>
			/// Returns null for every id, including ids owned by ProcessingInfoBase, because the
			/// base method is not called.
			/// </summary>
			public override object getElementInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			
			/// <summary>
			/// Like getElementInstance, this returns null for any id without consulting the base.
			/// </summary>
			public override object getMapKeyInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			/// <summary>
			/// Also returns null for every id, since no field here holds a map.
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
				// Exact, case-sensitive match on the property names; the ids returned are the same
				// numbers as the ProtoMember attributes and the switch cases elsewhere.
				switch(fieldName)
				{
					case "mediaAgent": return 15937921;
					case "hdr": return 103158;
					case "mediaAgentName": return 3241900;
				}
				return base.getNameToFieldId(fieldName);
			}
			
			public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
			{
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 15937921: //CvEntitiesMsg.MediaAgentEntity mediaAgent
								// Both object-valued fields are described as class_, while
								// mediaAgentName is described as wstring_.
								return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_,15937921, false,false);
						}
						break;
					case 8 :
						switch (fieldId)
						{
							case 103158: //EVGuiMsg.Header hdr
								return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_,103158, false,false);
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
				return base.getFieldDef(fieldId);
			}
			
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
			{
				// Starts from the base class list and appends this class's three fields, the
				// string first and the two class-typed fields after it, so the list order differs
				// from the declaration order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
				flst.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring_,3241900, false,false));
				flst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_,15937921, false,false));
				flst.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_,103158, false,false));
				return flst;
			}
			public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
			{
				// Rebuilds the attributes declared on each property: ProtoMember with the field id
				// for all three fields, XmlElementAttribute with unqualified form for the two
				// element fields, and XmlAttributeAttribute for mediaAgentName. For a known id,
				// any other attribute kind yields null instead of the base result.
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
					case 8 :
						switch (fieldId)
						{
							case 103158: //EVGuiMsg.Header hdr
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(103158L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };default: return null;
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
				return base.getFieldAttribute(fieldId,  attributeName);
			}
			
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
			{
				// Mirrors the attributes on the class declaration, including the root element name
				// EVGui_GetMediaAgentInfoWCReq with an empty namespace; any other kind returns
				// null without asking the base class.
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(232956589L) ;
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCReq") { Namespace = "", IsNullable = false };default: return null;
				}
			}
		}
}
