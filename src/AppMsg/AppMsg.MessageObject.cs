/*
 * Defines three message types that derive from ProcessingInfoBase: a list of web package client
 * entries, the entry itself, and a response that holds a web server info object and an error. Each
 * property stores its value next to a private flag that its setter turns on, so callers can tell a
 * field that was assigned from one still at its default. Generic callers work through numeric
 * field ids: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then use that id. Each of those methods first branches on
 * the id's last decimal digit (fieldId % 10) and then matches the exact id. Any id not matched
 * falls through to the ProcessingInfoBase version, so inherited fields keep working. The ids,
 * names and attributes on the property declarations are written out again inside these methods,
 * and every copy has to stay in agreement.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

  /// <summary>
  /// Wraps a list of WebPackageAvailableClientInfo entries under one member id and one XML element
  /// name. The class id 504800174 on ProtoClass here is written again in getClassDef and
  /// getClassAttribute, which rebuild this metadata in code, so a change to any one of them has to
  /// be made in all three.
  /// </summary>
  [System.Serializable]
  [ProtoContract()]
  [ProtoClass(504800174)]
  [System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfoList", Namespace="", IsNullable=false)]
  public class WebPackageAvailableClientInfoList : ProcessingInfoBase {

    /// <summary>
    /// Stays null until the property is assigned. getFieldValue hands out an empty list for the
    /// null case but never stores it, so this field is still null afterwards.
    /// </summary>
    private System.Collections.Generic.List<WebPackageAvailableClientInfo> webPackageAvailableClientField;

    /// <summary>
    /// Only the webPackageAvailableClient setter changes this flag, and only to true. Nothing in
    /// this class sets it back to false once a value, null included, has been assigned.
    /// </summary>
    private bool webPackageAvailableClientFieldSpecified;

    /// <summary>
    /// The element name, the item type string and member id 433986 on these attributes are repeated
    /// in getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId. A rename or a new id
    /// has to be made in every one of those places.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.WebPackageAvailableClientInfo")]
    [ProtoMember(433986)]
    public System.Collections.Generic.List<WebPackageAvailableClientInfo> webPackageAvailableClient {
      get {
        return this.webPackageAvailableClientField;
      }
      set {
        this.webPackageAvailableClientField = value;
        // The flag is set even when value is null. iswebPackageAvailableClientSet then reports
        // true, but getFieldValue still returns false for a null list because it checks for null
        // before it reads the flag.
        this.webPackageAvailableClientFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property is silently ignored. The flag can
    /// only be raised by assigning webPackageAvailableClient, directly or through setFieldValue.
    /// </summary>
    public bool iswebPackageAvailableClientSet {
      get {
        return this.webPackageAvailableClientFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor from the class name, the namespace string and class id 504800174.
    /// The id must equal the one on the ProtoClass attribute and the one in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("WebPackageAvailableClientInfoList", "AppMsg", 504800174);
    }

    /// <summary>
    /// Two-level dispatch: the last digit of the id picks a bucket, and an inner switch matches
    /// exact ids within it. For example, 433986 % 10 = 6, so this field is found under case 6. For
    /// a negative id, C# gives a negative remainder, which matches no case, so the call goes to the
    /// base class. The return value says whether the field counts as set, and the ref parameter
    /// receives the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    break;
                }
                case 1:{
                    break;
                }
                case 2:{
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    break;
                }
                case 5:{
                    break;
                }
                case 6:{
                    switch ((int)fieldId) {
                    case 433986: {
                            // A null list produces a fresh empty list and a false result. Callers
                            // always get an object, but anything they add to it is lost because it
                            // is not stored back.
                            if (this.webPackageAvailableClient == null) {
                            fieldValue = new List<WebPackageAvailableClientInfo>();
                            return false;
                            }
                            fieldValue = webPackageAvailableClient;
                            // When the list is not null the flag is always true, because the flag
                            // is raised by the same setter that put the list in place.
                            return this.webPackageAvailableClientFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    break;
                }
                case 9:{
                    break;
                }
            } // switch (fieldId%10)
            // Reached for every id this class does not declare, including ids of other fields that
            // share the last digit 6. Those ids break out of the inner switch and arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Applies the same last-digit dispatch as getFieldValue, then casts the object to the
        /// field's type. A value of another type throws InvalidCastException. A null value passes
        /// the cast, is stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            	switch (fieldId%10) {
                case 0:{
                    break;
                }
                case 1:{
                    break;
                }
                case 2:{
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    break;
                }
                case 5:{
                    break;
                }
                case 6:{
                    switch ((int)fieldId) {
                    case 433986: {
                            // Assigning through the property rather than the backing field is what
                            // raises the set flag. The caller's list object itself is kept, so
                            // later changes the caller makes to that list show up here.
                            webPackageAvailableClient = (List<WebPackageAvailableClientInfo>)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    break;
                }
                case 9:{
                    break;
                }
            } // switch (fieldId%10)
            // Ids not handled above, including unknown ones, go to the base class, which decides
            // whether they are inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        } // void setFieldValue(-);

        /// <summary>
        /// This class declares no map fields, so every bucket is empty and each call, whatever the
        /// id, is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty WebPackageAvailableClientInfo when asked for an element of list
        /// field 433986. Every other id gets null straight away; unlike the other lookups, this
        /// method never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				switch ((int)fieldId) {
            				case 433986: {
            						// A new instance is created on each call and nothing is added
            						// to webPackageAvailableClient here. Putting the element into
            						// the list is left to the caller.
            						return new WebPackageAvailableClientInfo();
            					}
            				default: break;
            			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// With no map fields declared, every id yields null here, and the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match: "webPackageAvailableClient" gives 433986. A name that
        /// differs only in letter case, or any unknown name, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                		case "webPackageAvailableClient": return 433986;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue to return a new Fdef for field 433986,
        /// and defers any other id to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
                                switch (fieldId) {
                					// This is the only field in the shown code built with true as
                					// the fourth Fdef argument. The other class-typed fields pass
                					// false there, so that argument sets this list field apart.
                					case 433986: return new Fdef("webPackageAvailableClient", PrimitiveType.class_, 433986, true, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return base.getFieldDef(fieldId);
        } // Fdef getFieldDef(fieldId)

        /// <summary>
        /// Starts from the base class's field list and appends this class's single field after it.
        /// Inherited fields therefore always come first, and the Fdef arguments here must match
        /// those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef>allFields = base.getAllFields();

            allFields.Add(new Fdef("webPackageAvailableClient", PrimitiveType.class_, 433986, true, false));

            return allFields;
        }

        /// <summary>
        /// Returns an attribute object for a given field id and attribute kind. If the id matches a
        /// field of this class but the kind is not one it handles, the answer is null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            		case 0:{
            			break;
            		}
            		case 1:{
            			break;
            		}
            		case 2:{
            			break;
            		}
            		case 3:{
            			break;
            		}
            		case 4:{
            			break;
            		}
            		case 5:{
            			break;
            		}
            		case 6:{
            			switch ((int)fieldId) {
            				case 433986: {
                                    switch (attributeName) {
                                            case AttributeEnum.ListAttribute:
                                            {
                                                // The item type string must match the one in the
                                                // ListAttribute on the property declaration.
                                                return new ListAttribute("AppMsg.WebPackageAvailableClientInfo");
                                            }
                            				// The long literal 433986L is the same member id as
                            				// the int used everywhere else in this class.
                            				case AttributeEnum.ProtoMember: return new ProtoMember(433986L);
                                            case AttributeEnum.XmlElementAttribute:
                                            {
                                                // Sets the same element name and unqualified form as
                                                // the property's XmlElementAttribute, so code that
                                                // reads attributes this way sees the same XML shape.
                                                return new System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            default:break;
                                    }
                                    // Reached for field 433986 with any attribute kind other than
                                    // the three above, for example XmlAttributeAttribute.
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 7:{
            			break;
            		}
            		case 8:{
            			break;
            		}
            		case 9:{
            			break;
            		}
            } // switch (fieldId%10)
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only ProtoContract, ProtoClass, SerializableAttribute and XmlRootAttribute, each
        /// rebuilt to match the declaration above the class. Any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                    {
            						return new ProtoContract();
                    }
                    case AttributeEnum.ProtoClass:
                    {
            						return new ProtoClass(504800174);
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
            						return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfoList") { Namespace="", IsNullable=false };
                    }
                    default:break;
            }
            return null;
        }
  }

  /// <summary>
  /// One client entry with ten fields: two package path strings, three ints, three enums and two
  /// ClientEntity references. Each field has its own set flag, and class id 510097136 appears here,
  /// in getClassDef and in getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(510097136)]
  [System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfo", Namespace="", IsNullable=false)]
  public class WebPackageAvailableClientInfo : ProcessingInfoBase {

    /// <summary>
    /// Every value field in this class is followed by a bool flag of the same name plus Specified.
    /// Only the matching property setter writes that flag, and only to true.
    /// </summary>
    private string webconsolePackagePathField;

    private bool webconsolePackagePathFieldSpecified;

    private FirewallConfigurationStatus fwStatusField;

    private bool fwStatusFieldSpecified;

    /// <summary>
    /// An int that is never assigned reads as 0. Its flag is the only way to tell that default
    /// apart from an explicit assignment of 0.
    /// </summary>
    private int pInfoField;

    private bool pInfoFieldSpecified;

    private int tppmWebServerportField;

    private bool tppmWebServerportFieldSpecified;

    private string adminconsolePackagePathField;

    private bool adminconsolePackagePathFieldSpecified;

    private int tppmCrePortField;

    private bool tppmCrePortFieldSpecified;

    /// <summary>
    /// A reference to a CvEntitiesMsg.ClientEntity; it stays null until assigned.
    /// </summary>
    private CvEntitiesMsg.ClientEntity webconsoleClientField;

    private bool webconsoleClientFieldSpecified;

    private WebPackageAvailabilityStatus packageStatusField;

    private bool packageStatusFieldSpecified;

    /// <summary>
    /// Same type as webconsoleClientField but with its own member id 3201518 and its own flag, so
    /// the two references are read and written independently.
    /// </summary>
    private CvEntitiesMsg.ClientEntity serviceBrivilorClientField;

    private bool serviceBrivilorClientFieldSpecified;

    /// <summary>
    /// status and packageStatus share the WebPackageAvailabilityStatus type but use separate ids,
    /// 13488114 and 5579736. Setting one leaves the other and its flag untouched.
    /// </summary>
    private WebPackageAvailabilityStatus statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// XmlAttributeAttribute with no name makes XmlSerializer write this string as an XML attribute
    /// named after the property. The same mapping is used for every non-class field in this type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10055176)]
    public string webconsolePackagePath {
      get {
        return this.webconsolePackagePathField;
      }
      set {
        this.webconsolePackagePathField = value;
        this.webconsolePackagePathFieldSpecified = true;
      }
    }

    /// <summary>
    /// Empty setter: writes are ignored, and the flag changes only through webconsolePackagePath's
    /// own setter.
    /// </summary>
    public bool iswebconsolePackagePathSet {
      get {
        return this.webconsolePackagePathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15738915)]
    public FirewallConfigurationStatus fwStatus {
      get {
        return this.fwStatusField;
      }
      set {
        this.fwStatusField = value;
        this.fwStatusFieldSpecified = true;
      }
    }

    public bool isfwStatusSet {
      get {
        return this.fwStatusFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5054782)]
    public int pInfo {
      get {
        return this.pInfoField;
      }
      set {
        this.pInfoField = value;
        this.pInfoFieldSpecified = true;
      }
    }

    public bool ispInfoSet {
      get {
        return this.pInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6958015)]
    public int tppmWebServerport {
      get {
        return this.tppmWebServerportField;
      }
      set {
        this.tppmWebServerportField = value;
        this.tppmWebServerportFieldSpecified = true;
      }
    }

    public bool istppmWebServerportSet {
      get {
        return this.tppmWebServerportFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2866499)]
    public string adminconsolePackagePath {
      get {
        return this.adminconsolePackagePathField;
      }
      set {
        this.adminconsolePackagePathField = value;
        this.adminconsolePackagePathFieldSpecified = true;
      }
    }

    public bool isadminconsolePackagePathSet {
      get {
        return this.adminconsolePackagePathFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1209278)]
    public int tppmCrePort {
      get {
        return this.tppmCrePortField;
      }
      set {
        this.tppmCrePortField = value;
        this.tppmCrePortFieldSpecified = true;
      }
    }

    public bool istppmCrePortSet {
      get {
        return this.tppmCrePortFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The class-typed fields are mapped as child elements instead of attributes. With no name
    /// given, XmlSerializer names the element after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3368238)]
    public CvEntitiesMsg.ClientEntity webconsoleClient {
      get {
        return this.webconsoleClientField;
      }
      set {
        this.webconsoleClientField = value;
        this.webconsoleClientFieldSpecified = true;
      }
    }

    public bool iswebconsoleClientSet {
      get {
        return this.webconsoleClientFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5579736)]
    public WebPackageAvailabilityStatus packageStatus {
      get {
        return this.packageStatusField;
      }
      set {
        this.packageStatusField = value;
        this.packageStatusFieldSpecified = true;
      }
    }

    public bool ispackageStatusSet {
      get {
        return this.packageStatusFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3201518)]
    public CvEntitiesMsg.ClientEntity serviceBrivilorClient {
      get {
        return this.serviceBrivilorClientField;
      }
      set {
        this.serviceBrivilorClientField = value;
        this.serviceBrivilorClientFieldSpecified = true;
      }
    }

    public bool isserviceBrivilorClientSet {
      get {
        return this.serviceBrivilorClientFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Only getFieldValue's case 4 reaches this field, since 13488114 % 10 = 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public WebPackageAvailabilityStatus status {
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
      set {
      }
    }

    /// <summary>
    /// Descriptor built from this class's name, the namespace string and id 510097136.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("WebPackageAvailableClientInfo", "AppMsg", 510097136);
    }

    /// <summary>
    /// Ten fields spread over the last-digit buckets. Bucket 5 holds 15738915 and 6958015, bucket 6
    /// holds 10055176 and 5579736, and bucket 8 holds 1209278, 3368238 and 3201518. Buckets 0, 1, 3
    /// and 7 have no fields of this class and pass through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    break;
                }
                case 1:{
                    break;
                }
                case 2:{
                    switch ((int)fieldId) {
                    case 5054782: {
                            // An unset int comes back as 0 together with false, so a caller must
                            // check the result before it trusts the value.
                            fieldValue = pInfo;
                            return this.pInfoFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    switch ((int)fieldId) {
                    case 13488114: {
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 5:{
                    switch ((int)fieldId) {
                    case 15738915: {
                            fieldValue = fwStatus;
                            return this.fwStatusFieldSpecified;
                        }
                    case 6958015: {
                            fieldValue = tppmWebServerport;
                            return this.tppmWebServerportFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 6:{
                    switch ((int)fieldId) {
                    case 10055176: {
                            // Strings are returned as stored, so an unset path yields null with
                            // false. Only the two ClientEntity fields get a fresh object in place
                            // of null.
                            fieldValue = webconsolePackagePath;
                            return this.webconsolePackagePathFieldSpecified;
                        }
                    case 5579736: {
                            fieldValue = packageStatus;
                            return this.packageStatusFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    switch ((int)fieldId) {
                    case 1209278: {
                            fieldValue = tppmCrePort;
                            return this.tppmCrePortFieldSpecified;
                        }
                    case 3368238: {
                            // A null client reference produces a new ClientEntity and false. The
                            // new object is not stored, so the field stays null.
                            if (this.webconsoleClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                            }
                            fieldValue = webconsoleClient;
                            return this.webconsoleClientFieldSpecified;
                        }
                    case 3201518: {
                            // Same null handling as webconsoleClient, applied to
                            // serviceBrivilorClient.
                            if (this.serviceBrivilorClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                            }
                            fieldValue = serviceBrivilorClient;
                            return this.serviceBrivilorClientFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 9:{
                    switch ((int)fieldId) {
                    case 2866499: {
                            fieldValue = adminconsolePackagePath;
                            return this.adminconsolePackagePathFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
            } // switch (fieldId%10)
            // Ids matching no case above, including ids in an occupied bucket that belong to no
            // field here, reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes or casts fieldValue to the field's type. For the int and enum fields
        /// a null value throws NullReferenceException during unboxing. A boxed value of another
        /// type throws InvalidCastException; for example, a boxed 5L passed for pInfo fails because
        /// only a boxed int unboxes to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            	switch (fieldId%10) {
                case 0:{
                    break;
                }
                case 1:{
                    break;
                }
                case 2:{
                    switch ((int)fieldId) {
                    case 5054782: {
                            // Unboxes through the property, so pInfo's set flag is raised as well.
                            pInfo = (int)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    switch ((int)fieldId) {
                    case 13488114: {
                            status = (WebPackageAvailabilityStatus)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 5:{
                    switch ((int)fieldId) {
                    case 15738915: {
                            fwStatus = (FirewallConfigurationStatus)fieldValue;
                            return;
                        }
                    case 6958015: {
                            tppmWebServerport = (int)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 6:{
                    switch ((int)fieldId) {
                    case 10055176: {
                            // A null string is accepted, stored, and marks webconsolePackagePath
                            // as set.
                            webconsolePackagePath = (string)fieldValue;
                            return;
                        }
                    case 5579736: {
                            packageStatus = (WebPackageAvailabilityStatus)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    switch ((int)fieldId) {
                    case 1209278: {
                            tppmCrePort = (int)fieldValue;
                            return;
                        }
                    case 3368238: {
                            // A null ClientEntity passes the cast and raises the flag.
                            // getFieldValue still returns false afterwards because it checks for
                            // null first.
                            webconsoleClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    case 3201518: {
                            serviceBrivilorClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 9:{
                    switch ((int)fieldId) {
                    case 2866499: {
                            adminconsolePackagePath = (string)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
            } // switch (fieldId%10)
            // Ids not listed above are forwarded without any cast; the base class decides how to
            // handle them.
            base.setFieldValue(fieldId, fieldValue);
        } // void setFieldValue(-);

        /// <summary>
        /// No map fields exist in this class, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element type is ever created here and every id
        /// returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class declares no maps, and does not ask the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Returns null for every id and, like getMapKeyInstance, never calls the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Maps each of the ten property names to its id with a case-sensitive match. These ids
        /// must equal the ProtoMember values on the properties and the ids used in every dispatch
        /// switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                		case "webconsolePackagePath": return 10055176;
                		case "fwStatus": return 15738915;
                		case "pInfo": return 5054782;
                		case "tppmWebServerport": return 6958015;
                		case "adminconsolePackagePath": return 2866499;
                		case "tppmCrePort": return 1209278;
                		case "webconsoleClient": return 3368238;
                		case "packageStatus": return 5579736;
                		case "serviceBrivilorClient": return 3201518;
                		case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each known id. Across all three classes shown, the enum fields are
        /// the only ones passing true as the fifth argument, and all non-list fields pass false as
        /// the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
                                switch (fieldId) {
                					case 5054782: return new Fdef("pInfo", PrimitiveType.int_, 5054782, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
                                switch (fieldId) {
                					case 13488114: return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 5:{
                                switch (fieldId) {
                					case 15738915: return new Fdef("fwStatus", PrimitiveType.enum_, 15738915, false, true);
                					case 6958015: return new Fdef("tppmWebServerport", PrimitiveType.int_, 6958015, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 6:{
                                switch (fieldId) {
                					case 10055176: return new Fdef("webconsolePackagePath", PrimitiveType.string_, 10055176, false, false);
                					case 5579736: return new Fdef("packageStatus", PrimitiveType.enum_, 5579736, false, true);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
                                switch (fieldId) {
                					case 1209278: return new Fdef("tppmCrePort", PrimitiveType.int_, 1209278, false, false);
                					case 3368238: return new Fdef("webconsoleClient", PrimitiveType.class_, 3368238, false, false);
                					case 3201518: return new Fdef("serviceBrivilorClient", PrimitiveType.class_, 3201518, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 9:{
                                switch (fieldId) {
                					case 2866499: return new Fdef("adminconsolePackagePath", PrimitiveType.string_, 2866499, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            } // switch (fieldId%10)
            return base.getFieldDef(fieldId);
        } // Fdef getFieldDef(fieldId)

        /// <summary>
        /// Appends this class's fields after the base entries. The order here differs from the
        /// declaration order: the two ClientEntity fields come last, after the enums. Anything that
        /// relies on positions in this list sees this order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef>allFields = base.getAllFields();

            allFields.Add(new Fdef("webconsolePackagePath", PrimitiveType.string_, 10055176, false, false));
            allFields.Add(new Fdef("fwStatus", PrimitiveType.enum_, 15738915, false, true));
            allFields.Add(new Fdef("pInfo", PrimitiveType.int_, 5054782, false, false));
            allFields.Add(new Fdef("tppmWebServerport", PrimitiveType.int_, 6958015, false, false));
            allFields.Add(new Fdef("adminconsolePackagePath", PrimitiveType.string_, 2866499, false, false));
            allFields.Add(new Fdef("tppmCrePort", PrimitiveType.int_, 1209278, false, false));
            allFields.Add(new Fdef("packageStatus", PrimitiveType.enum_, 5579736, false, true));
            allFields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            allFields.Add(new Fdef("webconsoleClient", PrimitiveType.class_, 3368238, false, false));
            allFields.Add(new Fdef("serviceBrivilorClient", PrimitiveType.class_, 3201518, false, false));

            return allFields;
        }

        /// <summary>
        /// The non-class fields answer ProtoMember and XmlAttributeAttribute; the two ClientEntity
        /// fields answer ProtoMember and XmlElementAttribute. Asking for XmlElementAttribute on
        /// pInfo, for example, returns null and does not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            		case 0:{
            			break;
            		}
            		case 1:{
            			break;
            		}
            		case 2:{
            			switch ((int)fieldId) {
            				case 5054782: {
                                    switch (attributeName) {
                            				// Each ProtoMember is rebuilt with the field id as a
                            				// long literal; the value must equal the one on the
                            				// property declaration.
                            				case AttributeEnum.ProtoMember: return new ProtoMember(5054782L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 3:{
            			break;
            		}
            		case 4:{
            			switch ((int)fieldId) {
            				case 13488114: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 5:{
            			switch ((int)fieldId) {
            				case 15738915: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(15738915L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            				case 6958015: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(6958015L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 6:{
            			switch ((int)fieldId) {
            				case 10055176: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(10055176L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            				case 5579736: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(5579736L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 7:{
            			break;
            		}
            		case 8:{
            			switch ((int)fieldId) {
            				case 1209278: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(1209278L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            				case 3368238: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(3368238L);
                                            case AttributeEnum.XmlElementAttribute:
                                            {
                                                // No element name is passed, just as on the
                                                // webconsoleClient declaration, so the element keeps
                                                // the property's name.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            				case 3201518: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(3201518L);
                                            case AttributeEnum.XmlElementAttribute:
                                            {
                                                // Same unnamed, unqualified element mapping as on
                                                // the serviceBrivilorClient declaration.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 9:{
            			switch ((int)fieldId) {
            				case 2866499: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(2866499L);
                                            case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            } // switch (fieldId%10)
            // Only ids outside this class's ten fields get here. A known id with an unhandled
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with id 510097136 and root name
        /// App_WebPackageAvailableClientInfo. Other kinds return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                    {
            						return new ProtoContract();
                    }
                    case AttributeEnum.ProtoClass:
                    {
            						return new ProtoClass(510097136);
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
            						return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfo") { Namespace="", IsNullable=false };
                    }
                    default:break;
            }
            return null;
        }
  }

  /// <summary>
  /// A response carrying two optional class-typed parts, webserverInfo and error, each with its own
  /// set flag. Neither part is required by the code; either, both or neither may be assigned.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(511738883)]
  [System.Xml.Serialization.XmlRootAttribute("App_ServiceBrivilorWebServerInfoResponse", Namespace="", IsNullable=false)]
  public class ServiceBrivilorWebServerInfoResponse : ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes a fresh instance for null but does not
    /// store it.
    /// </summary>
    private ServiceBrivilorWebServerInfo webserverInfoField;

    private bool webserverInfoFieldSpecified;

    /// <summary>
    /// Holds a GenericResp; only the error setter raises errorFieldSpecified.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element named after the property, with member id 11559141.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11559141)]
    public ServiceBrivilorWebServerInfo webserverInfo {
      get {
        return this.webserverInfoField;
      }
      set {
        this.webserverInfoField = value;
        this.webserverInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores writes; iswebserverInfoSet follows only the webserverInfo setter.
    /// </summary>
    public bool iswebserverInfoSet {
      get {
        return this.webserverInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    /// <summary>
    /// Also read-only in effect: assignments to iserrorSet have no effect.
    /// </summary>
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Descriptor with class id 511738883, the same id as on the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("ServiceBrivilorWebServerInfoResponse", "AppMsg", 511738883);
    }

    /// <summary>
    /// 11559141 % 10 = 1 and 12898824 % 10 = 4, so only buckets 1 and 4 hold fields of this class;
    /// every other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    break;
                }
                case 1:{
                    switch ((int)fieldId) {
                    case 11559141: {
                            // A null value reports a fresh ServiceBrivilorWebServerInfo and
                            // returns false, so readers always get an object.
                            if (this.webserverInfo == null) {
                            fieldValue = new ServiceBrivilorWebServerInfo();
                            return false;
                            }
                            fieldValue = webserverInfo;
                            return this.webserverInfoFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 2:{
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    switch ((int)fieldId) {
                    case 12898824: {
                            // A null error produces a fresh GenericResp and false, and nothing is
                            // stored back, just as for webserverInfo.
                            if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 5:{
                    break;
                }
                case 6:{
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    break;
                }
                case 9:{
                    break;
                }
            } // switch (fieldId%10)
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to ServiceBrivilorWebServerInfo or GenericResp according to the id. A
        /// wrong type throws InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            	switch (fieldId%10) {
                case 0:{
                    break;
                }
                case 1:{
                    switch ((int)fieldId) {
                    case 11559141: {
                            webserverInfo = (ServiceBrivilorWebServerInfo)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 2:{
                    break;
                }
                case 3:{
                    break;
                }
                case 4:{
                    switch ((int)fieldId) {
                    case 12898824: {
                            // Going through the property raises errorFieldSpecified, so this field
                            // counts as set from here on, even if the value was null.
                            error = (GenericResp)fieldValue;
                            return;
                        }
                    default: break;
                }	 // switch ((int)fieldId)
                    break;
                }
                case 5:{
                    break;
                }
                case 6:{
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    break;
                }
                case 9:{
                    break;
                }
            } // switch (fieldId%10)
            base.setFieldValue(fieldId, fieldValue);
        } // void setFieldValue(-);

        /// <summary>
        /// With no map fields, every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id gets null and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Likewise returns null for any id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return null;
        }

        /// <summary>
        /// Only these two exact, case-sensitive names resolve here; any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                		case "webserverInfo": return 11559141;
                		case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class-typed, so both are built with PrimitiveType.class_ and false for
        /// the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            			case 0:{
            				break;
            			}
            			case 1:{
                                switch (fieldId) {
                					case 11559141: return new Fdef("webserverInfo", PrimitiveType.class_, 11559141, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 2:{
            				break;
            			}
            			case 3:{
            				break;
            			}
            			case 4:{
                                switch (fieldId) {
                					case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                					default: break;
                			}	 // switch ((int)fieldId)
            				break;
            			}
            			case 5:{
            				break;
            			}
            			case 6:{
            				break;
            			}
            			case 7:{
            				break;
            			}
            			case 8:{
            				break;
            			}
            			case 9:{
            				break;
            			}
            } // switch (fieldId%10)
            return base.getFieldDef(fieldId);
        } // Fdef getFieldDef(fieldId)

        /// <summary>
        /// Inherited fields come first, then webserverInfo, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef>allFields = base.getAllFields();

            allFields.Add(new Fdef("webserverInfo", PrimitiveType.class_, 11559141, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            return allFields;
        }

        /// <summary>
        /// For either field only ProtoMember and XmlElementAttribute are answered. Other kinds
        /// return null for these ids instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            		case 0:{
            			break;
            		}
            		case 1:{
            			switch ((int)fieldId) {
            				case 11559141: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(11559141L);
                                            case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 2:{
            			break;
            		}
            		case 3:{
            			break;
            		}
            		case 4:{
            			switch ((int)fieldId) {
            				case 12898824: {
                                    switch (attributeName) {
                            				case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                                            case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                            default:break;
                                    }
                                    return null;
                                }
            					default: break;
            			}  // switch ((int)fieldId)
            			break;
            		}
            		case 5:{
            			break;
            		}
            		case 6:{
            			break;
            		}
            		case 7:{
            			break;
            		}
            		case 8:{
            			break;
            		}
            		case 9:{
            			break;
            		}
            } // switch (fieldId%10)
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Must match the declaration: ProtoClass 511738883 and root name
        /// App_ServiceBrivilorWebServerInfoResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                    {
            						return new ProtoContract();
                    }
                    case AttributeEnum.ProtoClass:
                    {
            						return new ProtoClass(511738883);
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
            						return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ServiceBrivilorWebServerInfoResponse") { Namespace="", IsNullable=false };
                    }
                    default:break;
            }
            // Any attribute kind other than the four above returns null here, with no call to the
            // base class.
            return null;
        }
  }
}
