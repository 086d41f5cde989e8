/*
 * Holds ten optional boolean flags, each paired with a private mark that records whether the flag
 * was ever assigned, and exposes them to the XmlManagedMsg layer both as XML attributes and by
 * numeric field id. Every value setter raises its mark, whether it is called directly or through
 * setFieldValue. getFieldValue returns that mark, so a caller can tell an explicit false from an
 * untouched default. The id-based methods branch first on the id's last decimal digit and then on
 * the full id, and pass any id they do not own to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the names, ids and attribute values
 * declared on the properties and on the class.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Selects which groups of properties to fetch: each boolean asks for one group. Serialized as the
/// XML root App_BriviLorPropertiesFilter with every flag written as an XML attribute.
/// </summary>
[Serializable]
		[ProtoContract]
		[ProtoClass(511911257L)]
        [XmlRootAttribute("App_BriviLorPropertiesFilter", Namespace="", IsNullable=false)] 
		public class BriviLorPropertiesFilter : ProcessingInfoBase
		{
			/// <summary>
			/// Leaves every flag false and unspecified; a flag becomes specified only once its
			/// setter runs.
			/// </summary>
			public BriviLorPropertiesFilter()
			{
			}

        /// <summary>
        /// Backing value for activityControl; the property, setFieldValue and getFieldValue all
        /// read or write this one field.
        /// </summary>
        private bool activityControlField;

                /// <summary>
                /// Written as an XML attribute rather than a child element. ProtoMember 936782 is
                /// the same id used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
                /// getAllFields and getFieldAttribute, so changing it means changing all of them
                /// together; 936782 ends in 2, so those methods find it under case 2.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316981L)]
					[ProtoMember(936782L )]
		public bool activityControl
        {
			get
			{
			    return this.activityControlField;
			}
            set
            {
			    // Assigning any value, false included, raises the specified mark, so an explicit
			    // false can be told apart from the default.
			    this.activityControlField = value;
				this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is raised by the activityControl setter; nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool activityControlFieldSpecified;

		
		/// <summary>
		/// The setter body is empty, so assigning to this property is silently discarded; the mark
		/// can only be raised by assigning activityControl itself.
		/// </summary>
		public bool isactivityControlSet
		{
		    get
			{
			    return this.activityControlFieldSpecified;
			}
            set
            {
            }
		}

        private bool allField;

                /// <summary>
                /// ProtoMember 96673 ends in 3, which is why every id-dispatching method below
                /// finds this field under case 3, where it is the only id.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316987L)]
					[ProtoMember(96673L )]
		public bool all
        {
			get
			{
			    return this.allField;
			}
            set
            {
			    // As with every flag here, storing the value and raising the mark happen together;
			    // getFieldValue relies on the mark to report whether this flag was set.
			    this.allField = value;
				this.allFieldSpecified = true;
            }
        }
        private bool allFieldSpecified;

		
		/// <summary>
		/// Reports allFieldSpecified; writes are ignored.
		/// </summary>
		public bool isallSet
		{
		    get
			{
			    return this.allFieldSpecified;
			}
            set
            {
            }
		}

        private bool registryField;

                /// <summary>
                /// ProtoMember 14430269 ends in 9, so this field is found under case 9 in the
                /// id-based methods.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316982L)]
					[ProtoMember(14430269L )]
		public bool registry
        {
			get
			{
			    return this.registryField;
			}
            set
            {
			    this.registryField = value;
				this.registryFieldSpecified = true;
            }
        }
        private bool registryFieldSpecified;

		
		/// <summary>
		/// Assignments are discarded; only the registry setter can make this true.
		/// </summary>
		public bool isregistrySet
		{
		    get
			{
			    return this.registryFieldSpecified;
			}
            set
            {
            }
		}

        private bool networkThrottleField;

                /// <summary>
                /// ProtoMember 7945080 ends in 0 and shares case 0 with firewallConfiguration
                /// (15747030) and versionInfo (903590); the inner switch on the full id tells them
                /// apart.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316984L)]
					[ProtoMember(7945080L )]
		public bool networkThrottle
        {
			get
			{
			    return this.networkThrottleField;
			}
            set
            {
			    this.networkThrottleField = value;
				this.networkThrottleFieldSpecified = true;
            }
        }
        private bool networkThrottleFieldSpecified;

		
		public bool isnetworkThrottleSet
		{
		    get
			{
			    return this.networkThrottleFieldSpecified;
			}
            set
            {
            }
		}

        private bool generalField;

                /// <summary>
                /// ProtoMember 3737832 ends in 2 and shares case 2 with activityControl (936782).
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316988L)]
					[ProtoMember(3737832L )]
		public bool general
        {
			get
			{
			    return this.generalField;
			}
            set
            {
			    this.generalField = value;
				this.generalFieldSpecified = true;
            }
        }
        private bool generalFieldSpecified;

		
		public bool isgeneralSet
		{
		    get
			{
			    return this.generalFieldSpecified;
			}
            set
            {
            }
		}

        private bool securityField;

                /// <summary>
                /// ProtoMember 9598784 ends in 4, so it is the only field under case 4.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316980L)]
					[ProtoMember(9598784L )]
		public bool security
        {
			get
			{
			    return this.securityField;
			}
            set
            {
			    this.securityField = value;
				this.securityFieldSpecified = true;
            }
        }
        private bool securityFieldSpecified;

		
		public bool issecuritySet
		{
		    get
			{
			    return this.securityFieldSpecified;
			}
            set
            {
            }
		}

        private bool encryptionField;

                /// <summary>
                /// ProtoMember 14094211 ends in 1, so it is the only field under case 1.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316989L)]
					[ProtoMember(14094211L )]
		public bool encryption
        {
			get
			{
			    return this.encryptionField;
			}
            set
            {
			    this.encryptionField = value;
				this.encryptionFieldSpecified = true;
            }
        }
        private bool encryptionFieldSpecified;

		
		public bool isencryptionSet
		{
		    get
			{
			    return this.encryptionFieldSpecified;
			}
            set
            {
            }
		}

        private bool firewallConfigurationField;

                /// <summary>
                /// ProtoMember 15747030 ends in 0, one of three fields under case 0.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316983L)]
					[ProtoMember(15747030L )]
		public bool firewallConfiguration
        {
			get
			{
			    return this.firewallConfigurationField;
			}
            set
            {
			    this.firewallConfigurationField = value;
				this.firewallConfigurationFieldSpecified = true;
            }
        }
        private bool firewallConfigurationFieldSpecified;

		
		public bool isfirewallConfigurationSet
		{
		    get
			{
			    return this.firewallConfigurationFieldSpecified;
			}
            set
            {
            }
		}

        private bool advanceFeatureInfoField;

                /// <summary>
                /// ProtoMember 16507618 ends in 8, so it is the only field under case 8.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316986L)]
					[ProtoMember(16507618L )]
		public bool advanceFeatureInfo
        {
			get
			{
			    return this.advanceFeatureInfoField;
			}
            set
            {
			    this.advanceFeatureInfoField = value;
				this.advanceFeatureInfoFieldSpecified = true;
            }
        }
        private bool advanceFeatureInfoFieldSpecified;

		
		public bool isadvanceFeatureInfoSet
		{
		    get
			{
			    return this.advanceFeatureInfoFieldSpecified;
			}
            set
            {
            }
		}

        private bool versionInfoField;

                /// <summary>
                /// ProtoMember 903590 ends in 0, one of three fields under case 0.
                /// </summary>
                [XmlAttributeAttribute()]
        			
					[LocaleMsg(messageId=36316985L)]
					[ProtoMember(903590L )]
		public bool versionInfo
        {
			get
			{
			    return this.versionInfoField;
			}
            set
            {
			    this.versionInfoField = value;
				this.versionInfoFieldSpecified = true;
            }
        }
        private bool versionInfoFieldSpecified;

		
		public bool isversionInfoSet
		{
		    get
			{
			    return this.versionInfoFieldSpecified;
			}
            set
            {
            }
		}

		/// <summary>
		/// Pairs the class name and namespace with 511911257, the same number used in the
		/// ProtoClass attribute and returned again by getClassAttribute; keep all three equal. A
		/// new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("BriviLorPropertiesFilter", "AppMsg", 511911257);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field has been
		/// specified. On a fresh instance, id 7945080 yields false and returns false; after
		/// networkThrottle = false it yields false and returns true. An id that hits a digit case
		/// but matches no full id in it breaks out and is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The remainder narrows the search before the exact match. Digits 5, 6 and 7 have no
			// case because no id here ends in them, and a negative id gives a negative remainder
			// that matches no case, so both go to the base.
			switch (fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 7945080:											
						{
							fieldValue = networkThrottle;
							return this.networkThrottleFieldSpecified;
						}
						case 15747030:											
						{
							fieldValue = firewallConfiguration;
							return this.firewallConfigurationFieldSpecified;
						}
						case 903590:											
						{
							fieldValue = versionInfo;
							return this.versionInfoFieldSpecified;
						}
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 14094211:											
						{
							fieldValue = encryption;
							return this.encryptionFieldSpecified;
						}
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case 936782:											
						{
							fieldValue = activityControl;
							return this.activityControlFieldSpecified;
						}
						case 3737832:											
						{
							fieldValue = general;
							return this.generalFieldSpecified;
						}
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 96673:											
						{
							fieldValue = all;
							return this.allFieldSpecified;
						}
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9598784:											
						{
							fieldValue = security;
							return this.securityFieldSpecified;
						}
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 16507618:											
						{
							fieldValue = advanceFeatureInfo;
							return this.advanceFeatureInfoFieldSpecified;
						}
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 14430269:											
						{
							fieldValue = registry;
							return this.registryFieldSpecified;
						}
					}
					break;
			}
			// Fields this class does not declare are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);			
		}

        /// <summary>
        /// Routes through the public setters, so each successful call also raises the specified
        /// mark. The cast is an unboxing: a null fieldValue throws NullReferenceException and a
        /// boxed non-bool, even a boxed int, throws InvalidCastException, leaving the field
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 7945080:											
						{
							networkThrottle = (bool)fieldValue;
							return;
						}
						case 15747030:											
						{
							firewallConfiguration = (bool)fieldValue;
							return;
						}
						case 903590:											
						{
							versionInfo = (bool)fieldValue;
							return;
						}
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 14094211:											
						{
							encryption = (bool)fieldValue;
							return;
						}
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case 936782:											
						{
							activityControl = (bool)fieldValue;
							return;
						}
						case 3737832:											
						{
							general = (bool)fieldValue;
							return;
						}
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 96673:											
						{
							all = (bool)fieldValue;
							return;
						}
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9598784:											
						{
							security = (bool)fieldValue;
							return;
						}
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 16507618:											
						{
							advanceFeatureInfo = (bool)fieldValue;
							return;
						}
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 14430269:											
						{
							registry = (bool)fieldValue;
							return;
						}
					}
					break;
			}
			// Unknown ids, and ids that hit a digit case without an exact match, go to the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No field here is a map, so the switch has only a default and every call goes straight to
        /// the base class.
        /// </summary>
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
        /// Returns null for every id and never consults the base class; no field here holds a list
        /// of objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				default:
					return null;
            }
        }

		/// <summary>
		/// Always null: there are no map fields here, and the base is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				default:
					return null;
            }
        }
		
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
			{
				default:
					return null;
            }
        }
				        
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. For example,
		/// "registry" gives 14430269, while "Registry" is passed to the base class. A null name
		/// matches no case and also falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "activityControl":
					return 936782;
				case "all":
					return 96673;
				case "registry":
					return 14430269;
				case "networkThrottle":
					return 7945080;
				case "general":
					return 3737832;
				case "security":
					return 9598784;
				case "encryption":
					return 14094211;
				case "firewallConfiguration":
					return 15747030;
				case "advanceFeatureInfo":
					return 16507618;
				case "versionInfo":
					return 903590;
				default:
					return base.getNameToFieldId(fieldName);
            }
        }
		
		/// <summary>
		/// Builds a new descriptor on every call, giving the property name, boolean_ type and id,
		/// with both trailing arguments false for every field here; ids not matched go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 7945080:											
						{
							return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.boolean_, 7945080u, false, false);
						}
						case 15747030:											
						{
							return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 15747030u, false, false);
						}
						case 903590:											
						{
							return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.boolean_, 903590u, false, false);
						}
						default: break;
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 14094211:											
						{
							return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.boolean_, 14094211u, false, false);
						}
						default: break;
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case 936782:											
						{
							return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.boolean_, 936782u, false, false);
						}
						case 3737832:											
						{
							return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.boolean_, 3737832u, false, false);
						}
						default: break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 96673:											
						{
							return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673u, false, false);
						}
						default: break;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9598784:											
						{
							return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.boolean_, 9598784u, false, false);
						}
						default: break;
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 16507618:											
						{
							return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.boolean_, 16507618u, false, false);
						}
						default: break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 14430269:											
						{
							return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.boolean_, 14430269u, false, false);
						}
						default: break;
					}
					break;
				default: break;
			}
            return base.getFieldDef(fieldId);
        }

		/// <summary>
		/// Appends ten descriptors in declaration order after whatever entries the base list
		/// already holds. Each entry repeats what getFieldDef returns for the same id, so the two
		/// methods must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.boolean_, 936782u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.boolean_, 14430269u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.boolean_, 7945080u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.boolean_, 3737832u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.boolean_, 9598784u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.boolean_, 14094211u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 15747030u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.boolean_, 16507618u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.boolean_, 903590u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute equal to one declared on the matching property:
		/// XmlAttributeAttribute, a LocaleMsgAttribute carrying that field's message id, or a
		/// ProtoMember carrying its id. For a known id, any other attribute kind returns null
		/// directly without asking the base, while an unknown id goes to the base whatever kind is
		/// requested.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 0:
					switch (fieldId) 
					{
						case 7945080:											
						{
							// Each field answers only these three kinds; for example, asking id
							// 7945080 for XmlElementAttribute returns null.
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316984L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(7945080L );
								}
								default:			
									return null;
							}
						}
						case 15747030:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316983L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(15747030L );
								}
								default:			
									return null;
							}
						}
						case 903590:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316985L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(903590L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 1:
					switch (fieldId) 
					{
						case 14094211:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316989L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(14094211L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case 936782:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316981L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(936782L );
								}
								default:			
									return null;
							}
						}
						case 3737832:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316988L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(3737832L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 96673:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316987L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(96673L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case 9598784:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316980L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(9598784L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 8:
					switch (fieldId) 
					{
						case 16507618:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316986L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(16507618L );
								}
								default:			
									return null;
							}
						}
						default: break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 14430269:											
						{
							switch (attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:				
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:				
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316982L };
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:				
								{
									return new XmlManagedMsg.ProtoMember(14430269L );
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
			// Reached only for ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes with the values declared above the class; any
		/// other kind returns null, and the base class is never asked.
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
					return new XmlManagedMsg.ProtoClass(511911257L );
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:				
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:				
				{
					// The empty namespace and IsNullable false match the declared XmlRoot, so the
					// two must change together.
					return new System.Xml.Serialization.XmlRootAttribute("App_BriviLorPropertiesFilter") { Namespace="", IsNullable= false };
				}
				default:
					return null;
			}
		}
		}
