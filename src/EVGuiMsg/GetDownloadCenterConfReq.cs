/*
 * Carries a request for download center configuration as two boolean flags, dcAnalyticsEngine and
 * dcWebServer. Both default to true and are serialized as XML attributes of the
 * EVGui_GetDownloadCenterConfReq root. Each setter raises its Specified flag, and the id-based
 * overrides read and write the flags by numeric field id, leaving unknown ids and names to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
		[Serializable]
		[ProtoContract]
		[ProtoClass((long) 219364231L)]
		[XmlRoot("EVGui_GetDownloadCenterConfReq", Namespace="", IsNullable=false)]
		public class GetDownloadCenterConfReq : global::ProcessingInfoBase
		{

		/// <summary>
		/// Starts true, matching the DefaultValue attribute, while its Specified flag starts false.
		/// An untouched request therefore reads as true but not set.
		/// </summary>
		private bool dcAnalyticsEngineField = true;

		private bool dcWebServerField = true;

		/// <summary>
		/// Raised by the setter even when the value assigned equals the default of true.
		/// </summary>
		public bool dcAnalyticsEngineFieldSpecified;

		public bool dcWebServerFieldSpecified;

		[XmlAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=(long) 1996492481L)]
		[ProtoMember((long) 5014249L)]
		public bool dcAnalyticsEngine
		{
			get
			{
				return this.dcAnalyticsEngineField;
			}
			set
			{
				this.dcAnalyticsEngineField = value;
				this.dcAnalyticsEngineFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors the Specified flag. Its setter ignores the value it is given.
		/// </summary>
		public bool isdcAnalyticsEngineSet
		{
			get
			{
				return this.dcAnalyticsEngineFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=(long) 1996492480L)]
		[ProtoMember((long) 6212088L)]
		public bool dcWebServer
		{
			get
			{
				return this.dcWebServerField;
			}
			set
			{
				this.dcWebServerField = value;
				this.dcWebServerFieldSpecified = true;
			}
		}

		public bool isdcWebServerSet
		{
			get
			{
				return this.dcWebServerFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetDownloadCenterConfReq", "EVGuiMsg", 219364231);
		}

		/// <summary>
		/// Boxes the boolean into fieldValue and returns its Specified flag; there is no null case
		/// because a bool always has a value. For example, on a new instance id 6212088 (6212088 %
		/// 10 is 8) gives fieldValue true and a return of false. The last digit only picks the
		/// case, and an id that does not match falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 8: 
			{
				if (fieldId == 6212088) {
					fieldValue = (object) this.dcWebServer;
				    return dcWebServerFieldSpecified;			}
				break;
			}
			
			
			case 9: 
			{
				if (fieldId == 5014249) {
					fieldValue = (object) this.dcAnalyticsEngine;
				    return dcAnalyticsEngineFieldSpecified;			}
				break;
			}
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// These are unboxing casts. A null fieldValue throws NullReferenceException and a boxed
		/// value of another type throws InvalidCastException, in both cases before any flag is
		/// touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 8: 
			{
				if (fieldId == 6212088) {
					this.dcWebServer = (bool) fieldValue;
					return;
				}
				break;
			}
			
			case 9: 
			{
				if (fieldId == 5014249) {
					this.dcAnalyticsEngine = (bool) fieldValue;
					return;
				}
				break;
			}
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither flag is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither flag holds elements, keys or map values, so this method and the two below it
		/// return null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The id 5014249 returned for dcAnalyticsEngine is the same one DCWebServPackage gives its
		/// own dcAnalyticsEngine property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
			case "dcAnalyticsEngine": 
			{
				return 5014249;
				
			}
			
			case "dcWebServer": 
			{
				return 6212088;
				
			}
			
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both flags are described with the boolean_ type and false in both trailing flags, unlike
		/// the list fields of the response message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			case 8: 
			{
				if (fieldId == 6212088) {
					return new XmlManagedMsg.Fdef("dcWebServer", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6212088, false, false);
				}
				break;
			}
			
			
			case 9: 
			{
				if (fieldId == 5014249) {
					return new XmlManagedMsg.Fdef("dcAnalyticsEngine", XmlManagedMsg.PrimitiveType.boolean_, (uint) 5014249, false, false);
				}
				break;
			}
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then the two flags in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("dcAnalyticsEngine", XmlManagedMsg.PrimitiveType.boolean_, (uint) 5014249, false, false) );
			fdefList.Add(new Fdef("dcWebServer", XmlManagedMsg.PrimitiveType.boolean_, (uint) 6212088, false, false) );
			return fdefList;
		}

		/// <summary>
		/// Builds DefaultValue, ProtoMember and XmlAttribute attributes for the two flags. The
		/// LocaleMsg ids on the properties have no case here, so asking for that kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
			case 8: 
			{
				if (fieldId == 6212088) {
					switch (attributeName)
					{
					
					case AttributeEnum.DefaultValueAttribute: 
					{
						return new DefaultValueAttribute
						                  {
						                      defaultValue = true
						                  };
						
					}
					
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 6212088L);
						
					}
					
					
					case AttributeEnum.XmlAttributeAttribute: 
					{
						return new System.Xml.Serialization.XmlAttributeAttribute
						                  {
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			
			case 9: 
			{
				if (fieldId == 5014249) {
					switch (attributeName)
					{
					
					case AttributeEnum.DefaultValueAttribute: 
					{
						return new DefaultValueAttribute
						                  {
						                      defaultValue = true
						                  };
						
					}
					
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 5014249L);
						
					}
					
					
					case AttributeEnum.XmlAttributeAttribute: 
					{
						return new System.Xml.Serialization.XmlAttributeAttribute
						                  {
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes are built anew on each call. A kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract: 
			{
				return new ProtoContract
				                  {
				                  };
				
			}
			
			
			case AttributeEnum.ProtoClass: 
			{
				return new ProtoClass((long) 219364231L);
				
			}
			
			
			case AttributeEnum.SerializableAttribute: 
			{
				return new System.SerializableAttribute
				                  {
				                  };
				
			}
			
			
			case AttributeEnum.XmlRootAttribute: 
			{
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfReq")
				                  {
				                      Namespace = "",
				                      IsNullable = false
				                  };
				
			}
			
			}
			return null;
		}
	}

}
