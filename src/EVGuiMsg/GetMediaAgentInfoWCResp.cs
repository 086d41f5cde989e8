/*
 * Defines the response message that carries a single MediaAgentInfoWC result under the root
 * element EVGui_GetMediaAgentInfoWCResp. The value sits in a private field paired with a public
 * Specified flag that the property setter raises. The overrides expose the value to generic code
 * under field id 3105231 and pass every other id or name to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
		/// <summary>
		/// GetMediaAgentInfoWCResp
		/// </summary>
		/// <remarks/>
		[global::System.SerializableAttribute()]
		[global::XmlManagedMsg.ProtoContract()]
		[global::XmlManagedMsg.ProtoClass(225555361L)]
		[global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp", Namespace="", IsNullable=false)]
		public class GetMediaAgentInfoWCResp : ProcessingInfoBase {
			
			private EVGuiMsg.MediaAgentInfoWC mediaAgentInfoField;
			/// <summary>
			/// The mediaAgentInfo setter raises this flag even when it assigns null. Since
			/// ismediaAgentInfoSet ignores assignments, writing this public field directly is the
			/// only way to clear it.
			/// </summary>
			public bool mediaAgentInfoFieldSpecified;
			
			/// <remarks/>
			[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[global::XmlManagedMsg.LocaleMsg(messageId=1996492576L)]
			[global::XmlManagedMsg.ProtoMember(3105231L)]
			public EVGuiMsg.MediaAgentInfoWC mediaAgentInfo {
				get {
					return this.mediaAgentInfoField;
				}
				set {
					this.mediaAgentInfoField = value;
					this.mediaAgentInfoFieldSpecified = true;
				}
			}

			public bool ismediaAgentInfoSet {
				get {
					return this.mediaAgentInfoFieldSpecified;
				}
				set {}
			}
			public override XmlManagedMsg.Cdef getClassDef() 
			{
				// The class id here equals the ProtoClass value on the class declaration.
				return new XmlManagedMsg.Cdef("GetMediaAgentInfoWCResp","EVGuiMsg",225555361);
			}
			
			public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue) 
			{
				// 3105231 % 10 is 1, so only case 1 can match; any other id, including another one
				// ending in 1, goes to the base.
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 3105231: //EVGuiMsg.MediaAgentInfoWC mediaAgentInfo
								// A null value yields a new empty MediaAgentInfoWC and false, so
								// callers get an object back for this field even when nothing was
								// set.
								if (mediaAgentInfo == null) { fieldValue = new EVGuiMsg.MediaAgentInfoWC(); return false;}
								fieldValue = mediaAgentInfo;
								return mediaAgentInfoFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 1 :
						switch (fieldId)
						{
							case 3105231: //EVGuiMsg.MediaAgentInfoWC mediaAgentInfo
								// The cast throws InvalidCastException for a value of another
								// type; a null value is stored and still marks the field as
								// specified.
								mediaAgentInfo = (EVGuiMsg.MediaAgentInfoWC)fieldValue; return;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// This response has no map fields, so every map entry is handed to the base.
			/// </summary>
			public override void addMapEntryInField(System.Int32 fieldId,object fieldKeyContent,object fieldValueContent)
			{
				switch(fieldId %10)
				{
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}
			
			/// <summary>
			/// No list fields here, so this returns null for every id without consulting the base;
			/// the two map factories below do the same.
			/// </summary>
			public override object getElementInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			
			public override object getMapKeyInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			public override object getMapValueInstance(System.Int32 fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}
			
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					// Case-sensitive match on the property name; any other name is resolved by the
					// base.
					case "mediaAgentInfo": return 3105231;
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
							case 3105231: //EVGuiMsg.MediaAgentInfoWC mediaAgentInfo
								return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_,3105231, false,false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}
			
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
			{
				System.Collections.Generic.List<XmlManagedMsg.Fdef> flst = base.getAllFields();
				// Appends the single class-typed field after the base class fields.
				flst.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.class_,3105231, false,false));
				return flst;
			}
			public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
			{
				// For id 3105231, returns ProtoMember with that id or an unqualified
				// XmlElementAttribute; any other attribute kind gives null. Only ids this class
				// does not own reach the base.
				switch (fieldId %10)
				{
					case 1 :
						switch (fieldId)
						{
							case 3105231: //EVGuiMsg.MediaAgentInfoWC mediaAgentInfo
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3105231L);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };default: return null;
								}
						}
						break;
				}
				return base.getFieldAttribute(fieldId,  attributeName);
			}
			
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
			{
				// Mirrors the class-level attributes; other attribute kinds return null without
				// calling the base.
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(225555361L) ;
					case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentInfoWCResp") { Namespace = "", IsNullable = false };default: return null;
				}
			}
		}
}
