    /*
     * Holds six optional restore settings (a credential object, two booleans, two strings and a
     * date object), each paired with a private flag that records whether it was ever assigned. The
     * same data is reachable two ways: through ordinary properties carrying XML and proto
     * attributes, and through a numeric field-id API (getFieldValue, setFieldValue, getFieldDef,
     * getAllFields, getFieldAttribute, getNameToFieldId) overridden from ProcessingInfoBase. The
     * id-based methods bucket ids by their last decimal digit, match the exact id inside the
     * bucket, and pass any id they do not own to the base class. getFieldAttribute and
     * getClassAttribute rebuild at runtime the same attributes that are declared on the members,
     * so the two must be edited together.
     */
    namespace EvveTix
    {
        using System.Xml.Serialization;


               /// <summary>
               /// The root element name and the proto class id 201842089 declared here are repeated
               /// in getClassDef and getClassAttribute; changing one without the others makes the
               /// id-based lookups disagree with the declared attributes.
               /// </summary>
               [System.Serializable]
              [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption", Namespace="", IsNullable=false)]
              [XmlManagedMsg.ProtoContract()]
              [XmlManagedMsg.ProtoClass(201842089)]
              public class SybaseIQRstOption : ProcessingInfoBase {
        
                  /// <summary>
                  /// Each value field below is followed by a Specified flag; the flag is set to
                  /// true by the property setter and nothing in this class ever resets it, so it
                  /// means "assigned at least once", not "holds a non-default value".
                  /// </summary>
                  private CommonMsg.UserPassword userInfoField;

                  private bool userInfoFieldSpecified;
        
                  private bool pointInTimeField;

                  private bool pointInTimeFieldSpecified;
        
                  private string catRestorePathField;

                  private bool catRestorePathFieldSpecified;
        
                  private string utilDbNameField;

                  private bool utilDbNameFieldSpecified;
        
                  private bool revertField;

                  private bool revertFieldSpecified;
        
                  private CvEntitiesMsg.CVDate pointOfTimeField;

                  private bool pointOfTimeFieldSpecified;
        
                  /// <summary>
                  /// Serialized as an unqualified child element; the ProtoMember number 1632025 is
                  /// the same id used for this field in every switch in the id-based methods below.
                  /// </summary>
                  [XmlManagedMsg.Text(text="Connect Details")]
                  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831380L)]
                  [XmlManagedMsg.ProtoMember(1632025L)]
                  public CommonMsg.UserPassword userInfo {
                      get {
                          return this.userInfoField;
                      }
                      // The flag becomes true even when null is assigned, so a caller can see
                      // isuserInfoSet true while userInfo is null.
                      set {
                          this.userInfoField = value;
                          this.userInfoFieldSpecified = true;
                      }
                  }

                  /// <summary>
                  /// The empty setter discards any assignment, so this flag can only change through
                  /// the userInfo setter.
                  /// </summary>
                  public bool isuserInfoSet {
                      get {
                          return this.userInfoFieldSpecified;
                      }
                      set {}
                  }
        
                  /// <summary>
                  /// A bool defaults to false, so ispointInTimeSet is the only way to tell an
                  /// explicit false from a value never assigned.
                  /// </summary>
                  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831382L)]
                  [XmlManagedMsg.ProtoMember(13864770L)]
                  public bool pointInTime {
                      get {
                          return this.pointInTimeField;
                      }
                      set {
                          this.pointInTimeField = value;
                          this.pointInTimeFieldSpecified = true;
                      }
                  }

                  /// <summary>
                  /// Assignments to this property are ignored; only the pointInTime setter changes
                  /// the flag.
                  /// </summary>
                  public bool ispointInTimeSet {
                      get {
                          return this.pointInTimeFieldSpecified;
                      }
                      set {}
                  }
        
                  /// <summary>
                  /// Written as an XML attribute; an assigned null string still marks the field as
                  /// set.
                  /// </summary>
                  [XmlManagedMsg.Text(text="Cat Restore Path")]
                  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831381L)]
                  [XmlManagedMsg.ProtoMember(16497181L)]
                  public string catRestorePath {
                      get {
                          return this.catRestorePathField;
                      }
                      set {
                          this.catRestorePathField = value;
                          this.catRestorePathFieldSpecified = true;
                      }
                  }

                  public bool iscatRestorePathSet {
                      get {
                          return this.catRestorePathFieldSpecified;
                      }
                      set {}
                  }
        
                  /// <summary>
                  /// Same pattern as catRestorePath: XML attribute, proto id 10673867, and the
                  /// setter flags the field as set regardless of the value.
                  /// </summary>
                  [XmlManagedMsg.Text(text="Util Db Name")]
                  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831379L)]
                  [XmlManagedMsg.ProtoMember(10673867L)]
                  public string utilDbName {
                      get {
                          return this.utilDbNameField;
                      }
                      set {
                          this.utilDbNameField = value;
                          this.utilDbNameFieldSpecified = true;
                      }
                  }

                  public bool isutilDbNameSet {
                      get {
                          return this.utilDbNameFieldSpecified;
                      }
                      set {}
                  }
        
                  /// <summary>
                  /// As with pointInTime, the Specified flag separates an explicit false from the
                  /// default false.
                  /// </summary>
                  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831383L)]
                  [XmlManagedMsg.ProtoMember(5171684L)]
                  public bool revert {
                      get {
                          return this.revertField;
                      }
                      set {
                          this.revertField = value;
                          this.revertFieldSpecified = true;
                      }
                  }

                  public bool isrevertSet {
                      get {
                          return this.revertFieldSpecified;
                      }
                      set {}
                  }
        
                  /// <summary>
                  /// Second nested-object field; like userInfo it is an unqualified element and may
                  /// be null while ispointOfTimeSet is true.
                  /// </summary>
                  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                  [XmlManagedMsg.LocaleMsg(messageId=1744831384L)]
                  [XmlManagedMsg.ProtoMember(10479348L)]
                  public CvEntitiesMsg.CVDate pointOfTime {
                      get {
                          return this.pointOfTimeField;
                      }
                      set {
                          this.pointOfTimeField = value;
                          this.pointOfTimeFieldSpecified = true;
                      }
                  }

                  public bool ispointOfTimeSet {
                      get {
                          return this.pointOfTimeFieldSpecified;
                      }
                      set {}
                  }



        		/// <summary>
        		/// Builds a new descriptor on each call from the class name, namespace string and
        		/// the same class id as the ProtoClass attribute.
        		/// </summary>
        		public override XmlManagedMsg.Cdef getClassDef() {
        			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SybaseIQRstOption", "EvveTix",201842089);			
        			return cdef;
        		}

        		/// <summary>
        		/// Looks up a field by id and returns its Specified flag, not a found/not-found
        		/// result. The id is first bucketed by its last digit: for 16497181, 16497181 % 10
        		/// = 1, so case 1 runs and returns catRestorePath with
        		/// catRestorePathFieldSpecified. Each of this class's ids ends in a different digit
        		/// (0, 1, 4, 5, 7, 8), so each bucket holds one id; an id whose last digit matches
        		/// but whose value does not breaks out to the base class.
        		/// </summary>
        		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        			switch (fieldId % 10) {
        				case 0:
        					if (fieldId == 13864770) {
        						fieldValue = this.pointInTime;
        						return this.pointInTimeFieldSpecified;
        					}
        					break;
        				case 1:
        					if (fieldId == 16497181) {
        						fieldValue = this.catRestorePath;
        						return this.catRestorePathFieldSpecified;
        					}
        					break;
        				case 4:
        					if (fieldId == 5171684) {
        						fieldValue = this.revert;
        						return this.revertFieldSpecified;
        					}
        					break;
        				case 5:
        					if (fieldId == 1632025) {
        						// For a null object field the caller gets a freshly constructed
        						// empty instance instead of null, and false, even if the null had
        						// been explicitly assigned.
        						if (this.userInfo == null) {
        							fieldValue = new CommonMsg.UserPassword();
        							return false;
        						}
        						fieldValue = this.userInfo;
        						return this.userInfoFieldSpecified;
        					}
        					break;
        				case 7:
        					if (fieldId == 10673867) {
        						fieldValue = this.utilDbName;
        						return this.utilDbNameFieldSpecified;
        					}
        					break;
        				case 8:
        					if (fieldId == 10479348) {
        						// Same null handling as userInfo: a new empty CVDate is returned
        						// with false.
        						if (this.pointOfTime == null) {
        							fieldValue = new CvEntitiesMsg.CVDate();
        							return false;
        						}
        						fieldValue = this.pointOfTime;
        						return this.pointOfTimeFieldSpecified;
        					}
        					break;
        			}
        			// Reached for any id not owned by this class, including ids whose last digit
        			// is 2, 3, 6 or 9.
        			return base.getFieldValue(fieldId, ref fieldValue);
        		}
        		
        		/// <summary>
        		/// Writes through the public property setters, so each successful assignment also
        		/// sets that field's Specified flag. The casts are unchecked: a value of the wrong
        		/// type throws InvalidCastException, and null for a bool field throws
        		/// NullReferenceException on unboxing.
        		/// </summary>
        		public override void setFieldValue(int fieldId, object fieldValue) {
        			switch (fieldId % 10) {
        				case 0:
        					if (fieldId == 13864770) {
        						this.pointInTime = ((bool)(fieldValue));
        						return;
        					}
        					break;
        				case 1:
        					if (fieldId == 16497181) {
        						this.catRestorePath = ((string)(fieldValue));
        						return;
        					}
        					break;
        				case 4:
        					if (fieldId == 5171684) {
        						this.revert = ((bool)(fieldValue));
        						return;
        					}
        					break;
        				case 5:
        					if (fieldId == 1632025) {
        						this.userInfo = ((CommonMsg.UserPassword)(fieldValue));
        						return;
        					}
        					break;
        				case 7:
        					if (fieldId == 10673867) {
        						this.utilDbName = ((string)(fieldValue));
        						return;
        					}
        					break;
        				case 8:
        					if (fieldId == 10479348) {
        						this.pointOfTime = ((CvEntitiesMsg.CVDate)(fieldValue));
        						return;
        					}
        					break;
        			}
        			// Ids not matched above are handed to ProcessingInfoBase unchanged.
        			base.setFieldValue(fieldId, fieldValue);
        		}	
        		
        		/// <summary>
        		/// No field here is a map, so every call is passed straight to the base class.
        		/// </summary>
        		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        		}

        		/// <summary>
        		/// Returns null for any id and does not consult the base class; this class declares
        		/// no list fields.
        		/// </summary>
        		public override object getElementInstance(int fieldId) {
        			return null;
        		}

        		/// <summary>
        		/// Returns null for any id without calling the base class, as this class has no map
        		/// fields.
        		/// </summary>
        		public override object getMapKeyInstance(int fieldId) {
        			return null;
        		}
        		/// <summary>
        		/// Same as getMapKeyInstance: null for every id, no base lookup.
        		/// </summary>
        		public override object getMapValueInstance(int fieldId) {
        			return null;
        		}
        		
        		/// <summary>
        		/// Maps the exact, case-sensitive property name to its proto id; these numbers must
        		/// equal the ProtoMember values and the ids in the other switches, or name lookups
        		/// and id lookups reach different fields.
        		/// </summary>
        		public override int getNameToFieldId(string fieldName) {
        			switch (fieldName) {
        				case "userInfo":
        					return 1632025;
        				case "pointInTime":
        					return 13864770;
        				case "catRestorePath":
        					return 16497181;
        				case "utilDbName":
        					return 10673867;
        				case "revert":
        					return 5171684;
        				case "pointOfTime":
        					return 10479348;
        				default:
        					// Unknown names, including the base class's own field names, are
        					// resolved by ProcessingInfoBase.
        					return base.getNameToFieldId(fieldName);
        			}
        		}

        		/// <summary>
        		/// Uses the same last-digit bucketing as getFieldValue. Nested message types
        		/// (userInfo, pointOfTime) are described as class_, the rest as boolean_ or
        		/// string_, and the id is repeated as an unsigned value.
        		/// </summary>
        		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        			switch (fieldId % 10) {
        				case 0:
        					if (fieldId == 13864770) {
        						return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.boolean_, 13864770U, false, false);
        					}
        					break;
        				case 1:
        					if (fieldId == 16497181) {
        						return new XmlManagedMsg.Fdef("catRestorePath", XmlManagedMsg.PrimitiveType.string_, 16497181U, false, false);
        					}
        					break;
        				case 4:
        					if (fieldId == 5171684) {
        						return new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.boolean_, 5171684U, false, false);
        					}
        					break;
        				case 5:
        					if (fieldId == 1632025) {
        						return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025U, false, false);
        					}
        					break;
        				case 7:
        					if (fieldId == 10673867) {
        						return new XmlManagedMsg.Fdef("utilDbName", XmlManagedMsg.PrimitiveType.string_, 10673867U, false, false);
        					}
        					break;
        				case 8:
        					if (fieldId == 10479348) {
        						return new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.class_, 10479348U, false, false);
        					}
        					break;
        			}
        			// Any id not owned here, or owned by no bucket, gets the base class's
        			// descriptor.
        			return base.getFieldDef(fieldId);
        		}

        		/// <summary>
        		/// Starts from the base class's list and appends this class's six descriptors, so
        		/// inherited fields come first; the appended order differs from the declaration
        		/// order but the entries match getFieldDef field for field.
        		/// </summary>
        		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        			var list = base.getAllFields();
        			list.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.boolean_, 13864770U, false, false));
        			list.Add(new XmlManagedMsg.Fdef("catRestorePath", XmlManagedMsg.PrimitiveType.string_, 16497181U, false, false));
        			list.Add(new XmlManagedMsg.Fdef("utilDbName", XmlManagedMsg.PrimitiveType.string_, 10673867U, false, false));
        			list.Add(new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.boolean_, 5171684U, false, false));
        			list.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025U, false, false));
        			list.Add(new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.class_, 10479348U, false, false));
        			return list;
        		}

        		/// <summary>
        		/// Rebuilds, on each call, the attribute instances declared on the property with
        		/// the given id. For an id owned by this class, asking for a kind that property
        		/// does not carry returns null without consulting the base: for example 10479348 %
        		/// 10 = 8 selects pointOfTime, and a TextAttribute request there returns null
        		/// because only LocaleMsg, ProtoMember and XmlElement are declared on it.
        		/// </summary>
        		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        			switch (fieldId % 10) {
        				case 0:
        					if (fieldId == 13864770) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								// The messageId values here must match the LocaleMsg
        								// attributes on the properties; they are copied, not read
        								// from the declarations.
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831382L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(13864770);
        							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        						}
        						return null;
        					}
        					break;
        				case 1:
        					if (fieldId == 16497181) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.TextAttribute:
        								return new XmlManagedMsg.TextAttribute {text="Cat Restore Path"};
        							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831381L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(16497181);
        						}
        						return null;
        					}
        					break;
        				case 4:
        					if (fieldId == 5171684) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831383L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(5171684);
        							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        						}
        						return null;
        					}
        					break;
        				case 5:
        					if (fieldId == 1632025) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.TextAttribute:
        								return new XmlManagedMsg.TextAttribute {text="Connect Details"};
        							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        								// The Unqualified form mirrors the XmlElement attribute on
        								// userInfo, so callers building XML from this lookup get
        								// the same element shape as the serializer.
        								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831380L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(1632025);
        						}
        						return null;
        					}
        					break;
        				case 7:
        					if (fieldId == 10673867) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.TextAttribute:
        								return new XmlManagedMsg.TextAttribute {text="Util Db Name"};
        							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        								return new System.Xml.Serialization.XmlAttributeAttribute();
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831379L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(10673867);
        						}
        						return null;
        					}
        					break;
        				case 8:
        					if (fieldId == 10479348) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        								return new XmlManagedMsg.LocaleMsgAttribute {messageId=1744831384L};
        							case XmlManagedMsg.AttributeEnum.ProtoMember:
        								return new XmlManagedMsg.ProtoMember(10479348);
        							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        						}
        						return null;
        					}
        					break;
        			}
        			// Only ids outside this class's six reach the base class.
        			return base.getFieldAttribute(fieldId, attributeName);
        		}
        		
        		
        		/// <summary>
        		/// Mirrors the four class-level attributes declared above; any other attribute kind
        		/// yields null, and the base class is not consulted.
        		/// </summary>
        		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        					return new System.SerializableAttribute();
        				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption") { Namespace="", IsNullable=false };
        				case XmlManagedMsg.AttributeEnum.ProtoClass:
        					return new XmlManagedMsg.ProtoClass(201842089);
        				case XmlManagedMsg.AttributeEnum.ProtoContract:
        					return new XmlManagedMsg.ProtoContract();
        			}
        			return null;
        		}
        	}
    }
