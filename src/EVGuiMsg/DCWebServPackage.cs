/*
 * Bundles one web-server entry with a set of login credentials and a client entity into a message
 * that serializes to XML under the root EVGui_DCWebServPackage and also carries protobuf-style
 * contract attributes. Each of the three payload properties pairs a private backing field with a
 * public Specified flag that its setter raises, so the message can tell an assigned value from one
 * never touched. The override methods expose the same fields through numeric ids for generic code
 * built on ProcessingInfoBase. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act on that id. Any id or name not declared
 * here is passed to the base class.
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
		[ProtoClass((long) 230662587L)]
		[XmlRoot("EVGui_DCWebServPackage", Namespace="", IsNullable=false)]
		public class DCWebServPackage : global::ProcessingInfoBase
		{

		/// <summary>
		/// Backing store for userInfo. It stays null until a value is assigned, and getFieldValue
		/// treats null as not set.
		/// </summary>
		private CommonMsg.UserPassword userInfoField;

		private CvEntitiesMsg.ClientEntity dcAnalyticsEngineField;

		private CvEntitiesMsg.WebServerEntity webserverField;

		/// <summary>
		/// Raised by the userInfo setter, even when null is assigned. Nothing in this class lowers
		/// it again.
		/// </summary>
		public bool userInfoFieldSpecified;

		public bool dcAnalyticsEngineFieldSpecified;

		public bool webserverFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=(long) 1996492483L)]
		[ProtoMember((long) 1632025L)]
		public CommonMsg.UserPassword userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports userInfoFieldSpecified. The setter discards its value, so the flag changes only
		/// through the userInfo setter or the public field itself.
		/// </summary>
		public bool isuserInfoSet
		{
			get
			{
				return this.userInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The Text label, LocaleMsg id and ProtoMember number on this property are repeated by
		/// hand in getFieldAttribute, so a change here must be made there too.
		/// </summary>
		[Text(text="Analytics Engine")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=(long) 1996492484L)]
		[ProtoMember((long) 5014249L)]
		public CvEntitiesMsg.ClientEntity dcAnalyticsEngine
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

		[Text(text="Web Server Name")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=(long) 1996492482L)]
		[ProtoMember((long) 13314967L)]
		public CvEntitiesMsg.WebServerEntity webserver
		{
			get
			{
				return this.webserverField;
			}
			set
			{
				this.webserverField = value;
				this.webserverFieldSpecified = true;
			}
		}

		public bool iswebserverSet
		{
			get
			{
				return this.webserverFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 230662587 matches the ProtoClass id on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DCWebServPackage", "EVGuiMsg", 230662587);
		}

		/// <summary>
		/// Returns a field's value through fieldValue and reports whether it was explicitly set.
		/// The switch on fieldId % 10 only narrows the candidates, and each case still checks the
		/// full id. For example, 1632025 % 10 is 5, so case 5 confirms 1632025 and yields userInfo.
		/// An id whose last digit matches but whose full value does not, or a negative id whose
		/// remainder is negative, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 5: 
			{
				if (fieldId == 1632025) {
					// A null field yields a fresh empty UserPassword that is not stored back, and
					// returns false. This holds even when the Specified flag was raised by
					// assigning null.
					if (userInfo == null) {
					fieldValue = new CommonMsg.UserPassword();
				        return false;
				    }
				    else {
				      fieldValue = this.userInfo;
						return userInfoFieldSpecified;}
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 13314967) {
					if (webserver == null) {
					fieldValue = new CvEntitiesMsg.WebServerEntity();
				        return false;
				    }
				    else {
				      fieldValue = this.webserver;
						return webserverFieldSpecified;}
				}
				break;
			}
			
			
			case 9: 
			{
				if (fieldId == 5014249) {
					if (dcAnalyticsEngine == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
				        return false;
				    }
				    else {
				      fieldValue = this.dcAnalyticsEngine;
						return dcAnalyticsEngineFieldSpecified;}
				}
				break;
			}
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public property, so the matching Specified flag is raised just as a
		/// direct assignment would raise it. A value of the wrong type makes the cast throw
		/// InvalidCastException. Null passes the cast, stores null and still marks the field set.
		/// Ids not handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			
			case 5: 
			{
				if (fieldId == 1632025) {
					this.userInfo = (CommonMsg.UserPassword) fieldValue;
					return;
				}
				break;
			}
			
			case 7: 
			{
				if (fieldId == 13314967) {
					this.webserver = (CvEntitiesMsg.WebServerEntity) fieldValue;
					return;
				}
				break;
			}
			
			case 9: 
			{
				if (fieldId == 5014249) {
					this.dcAnalyticsEngine = (CvEntitiesMsg.ClientEntity) fieldValue;
					return;
				}
				break;
			}
			
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch always leads to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list or a map, so this method and the two after it return null
		/// for every id without asking the base class.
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
		/// Maps a property name to the id that also serves as its ProtoMember number. Matching is
		/// exact and case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
			case "userInfo": 
			{
				return 1632025;
				
			}
			
			case "dcAnalyticsEngine": 
			{
				return 5014249;
				
			}
			
			case "webserver": 
			{
				return 13314967;
				
			}
			
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes each field with its name, the class_ type and its id. The two trailing false
		/// flags differ from the true that GetDownloadCenterConfResp passes for its list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			case 5: 
			{
				if (fieldId == 1632025) {
					return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1632025, false, false);
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 13314967) {
					return new XmlManagedMsg.Fdef("webserver", XmlManagedMsg.PrimitiveType.class_, (uint) 13314967, false, false);
				}
				break;
			}
			
			
			case 9: 
			{
				if (fieldId == 5014249) {
					return new XmlManagedMsg.Fdef("dcAnalyticsEngine", XmlManagedMsg.PrimitiveType.class_, (uint) 5014249, false, false);
				}
				break;
			}
			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three field definitions after whatever the base class returns, so
		/// base fields come first. These entries must stay consistent with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1632025, false, false) );
			fdefList.Add(new Fdef("dcAnalyticsEngine", XmlManagedMsg.PrimitiveType.class_, (uint) 5014249, false, false) );
			fdefList.Add(new Fdef("webserver", XmlManagedMsg.PrimitiveType.class_, (uint) 13314967, false, false) );
			return fdefList;
		}

		/// <summary>
		/// Builds a new attribute object on each call, matching one declared on the property,
		/// chosen by field id and attribute kind. For userInfo only ProtoMember and XmlElement are
		/// answered. A known id asked for a kind it has no case for returns null at once instead of
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			
			case 5: 
			{
				if (fieldId == 1632025) {
					switch (attributeName)
					{
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 1632025L);
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					}
					return null;
				}
				break;
			}
			
			
			case 7: 
			{
				if (fieldId == 13314967) {
					switch (attributeName)
					{
					
					case AttributeEnum.TextAttribute: 
					{
						return new XmlManagedMsg.TextAttribute
						                  {
						                      text = "Web Server Name"
						                  };
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					
					case AttributeEnum.LocaleMsgAttribute: 
					{
						return new XmlManagedMsg.LocaleMsgAttribute
						                  {
						                      messageId = (long) 1996492482L
						                  };
						
					}
					
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 13314967L);
						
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
					
					case AttributeEnum.TextAttribute: 
					{
						return new XmlManagedMsg.TextAttribute
						                  {
						                      text = "Analytics Engine"
						                  };
						
					}
					
					
					case AttributeEnum.XmlElementAttribute: 
					{
						return new System.Xml.Serialization.XmlElementAttribute
						                  {
						                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						                  };
						
					}
					
					
					case AttributeEnum.LocaleMsgAttribute: 
					{
						return new XmlManagedMsg.LocaleMsgAttribute
						                  {
						                      messageId = (long) 1996492484L
						                  };
						
					}
					
					
					case AttributeEnum.ProtoMember: 
					{
						return new ProtoMember((long) 5014249L);
						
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
		/// Returns a new copy of one class-level attribute. A kind not listed returns null, with no
		/// call to the base class.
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
				return new ProtoClass((long) 230662587L);
				
			}
			
			
			case AttributeEnum.SerializableAttribute: 
			{
				return new System.SerializableAttribute
				                  {
				                  };
				
			}
			
			
			case AttributeEnum.XmlRootAttribute: 
			{
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_DCWebServPackage")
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
