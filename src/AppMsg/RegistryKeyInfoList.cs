/*
 * Carries a list of RegistryKeyInfo items and a restartServices flag, each paired with a private
 * mark that is raised when its setter runs, and exposes both to the XmlManagedMsg layer by numeric
 * field id. The list is written as repeated registryKeys elements and the flag as an XML
 * attribute. The id-based methods branch on the id's last digit, then on the full id, and pass
 * unknown ids to ProcessingInfoBase. getElementInstance supplies a new RegistryKeyInfo for each
 * list item, and the descriptor and attribute methods restate the declared names, ids and
 * attributes.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// ProtoClass 510811470 matches the number in getClassDef and getClassAttribute; keep all three
/// equal.
/// </summary>
[Serializable]
		[ProtoContract]
		[ProtoClass(510811470L)]
        [XmlRootAttribute("App_RegistryKeyInfoList", Namespace="", IsNullable=false)] 
		public class RegistryKeyInfoList : ProcessingInfoBase
		{
			public RegistryKeyInfoList()
			{
			}

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null but does not
        /// store it here.
        /// </summary>
        private List<RegistryKeyInfo> registryKeysField;

                /// <summary>
                /// Each item becomes its own unqualified registryKeys element, with no wrapping
                /// element. ProtoMember 12807121 ends in 1, so the id methods find it under case 1.
                /// </summary>
                [XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        			
                [List("AppMsg.RegistryKeyInfo")]
					[LocaleMsg(messageId=36316979L)]
					[ProtoMember(12807121L )]
		public List<RegistryKeyInfo> registryKeys
        {
			get
			{
			    return this.registryKeysField;
			}
            set
            {
			    // Stores the caller's list reference, so later changes the caller makes to that
			    // list show here. Assigning null still marks the field as specified.
			    this.registryKeysField = value;
				this.registryKeysFieldSpecified = true;
            }
        }
        private bool registryKeysFieldSpecified;

		
		public bool isregistryKeysSet
		{
		    get
			{
			    return this.registryKeysFieldSpecified;
			}
            set
            {
            }
		}

        private bool restartServicesField;

                /// <summary>
                /// ProtoMember 16683917 ends in 7, so the id methods find it under case 7.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316978L)]
					[ProtoMember(16683917L )]
		public bool restartServices
        {
			get
			{
			    return this.restartServicesField;
			}
            set
            {
			    this.restartServicesField = value;
				this.restartServicesFieldSpecified = true;
            }
        }
        private bool restartServicesFieldSpecified;

		
		/// <summary>
		/// The setter is empty, so assignments are discarded; only the restartServices setter
		/// raises this mark.
		/// </summary>
		public bool isrestartServicesSet
		{
		    get
			{
			    return this.restartServicesFieldSpecified;
			}
            set
            {
            }
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("RegistryKeyInfoList", "AppMsg", 510811470);
		}

		/// <summary>
		/// For a null registryKeys, fieldValue receives a new empty list and the method returns
		/// false, even if null was assigned explicitly and the mark is raised. Callers therefore
		/// never get a null list here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12807121:											
						{
                            if (registryKeys == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                                return false;
                            }
							fieldValue = registryKeys;
							return this.registryKeysFieldSpecified;
						}
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 16683917:											
						{
							fieldValue = restartServices;
							return this.restartServicesFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

        /// <summary>
        /// A null list passes the cast, is stored, and raises the mark; any other type throws
        /// InvalidCastException. For restartServices, a null fieldValue throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12807121:											
						{
							registryKeys = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue;
							return;
						}
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 16683917:											
						{
							restartServices = (bool)fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
			{
                default:
					break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh RegistryKeyInfo for each item of id 12807121 and null for every other
        /// id; the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12807121:
						    return new RegistryKeyInfo();
						default:
							return null;
					}
				default:
					return null;
            }
        }

		public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				default:
					return null;
            }
        }
		
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				default:
					return null;
            }
        }
				        
		/// <summary>
		/// Exact, case-sensitive name match; other names, null included, go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "registryKeys":
					return 12807121;
				case "restartServices":
					return 16683917;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }
		
		/// <summary>
		/// registryKeys is the only descriptor here typed class_ with true as its fourth argument;
		/// restartServices uses boolean_ and false like plain flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12807121:											
						{
							return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.class_, 12807121u, true, false);
						}
						default: break;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 16683917:											
						{
							return new XmlManagedMsg.Fdef("restartServices", XmlManagedMsg.PrimitiveType.boolean_, 16683917u, false, false);
						}
						default: break;
					}
					break;
				default: break;
			}
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Adds restartServices before registryKeys, which is the reverse of declaration order,
		/// after any entries from the base.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("restartServices", XmlManagedMsg.PrimitiveType.boolean_, 16683917u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.class_, 12807121u, true, false));
			return allFields;
		}
		
		/// <summary>
		/// registryKeys answers XmlElementAttribute and ListAttribute instead of
		/// XmlAttributeAttribute, so asking id 12807121 for XmlAttributeAttribute returns null.
		/// restartServices answers the same three kinds as a plain flag.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) 
					{
						case 12807121:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:				
								{
									return new System.Xml.Serialization.XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316979L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(12807121L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case 16683917:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316978L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(16683917L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four declared class attributes rebuilt with their values; any other kind
		/// returns null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:				
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:				
				{
					return new XmlManagedMsg.ProtoClass(510811470L );
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:				
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:				
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList") { Namespace="", IsNullable= false };
				}
				default:
					return null;
			}
		}
		}
