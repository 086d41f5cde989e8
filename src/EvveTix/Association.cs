/*
 * Defines a message object that carries twelve identifying values, six unsigned ids and six
 * strings, and lets generic code read, write and describe them by numeric field id as well as
 * through typed properties. Each value has a private flag that its property setter turns on, so
 * callers can tell an explicitly assigned value from the initial 0 or empty string. getFieldValue
 * reports that flag back to the caller. The id-based methods pick a field by switching first on
 * fieldId % 10 and then on the exact id, and pass any id they don't recognise to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate
 * the fields and attributes declared on the properties, so their numbers must be kept in step by
 * hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
	/// <summary>
	/// The id 204637281 given to ProtoClass here is repeated in getClassDef and getClassAttribute,
	/// and the root name TMMsg_Association is repeated in getClassAttribute. Changing one of these
	/// without the others makes the run-time description disagree with the declared attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(204637281)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_Association", Namespace="", IsNullable=false)]
	public class Association : ProcessingInfoBase {
	
		/// <summary>
		/// Each value field is paired with a Specified flag directly below it. The flag starts
		/// false and only the public setter switches it to true, even when the assigned value
		/// equals the default. Nothing in this class sets it back to false.
		/// </summary>
		private uint subclientIdField;
		private bool subclientIdFieldSpecified;
	
		private uint clientIdField;
		private bool clientIdFieldSpecified;
	
		private uint instanceIdField;
		private bool instanceIdFieldSpecified;
	
		private uint clientGroupIdField;
		private bool clientGroupIdFieldSpecified;
	
		/// <summary>
		/// String fields start as empty strings rather than null, matching the DefaultValue of ""
		/// declared on their properties. Reading an unset name therefore gives "" while its
		/// is...Set flag stays false.
		/// </summary>
		private string clientNameField = "";
		private bool clientNameFieldSpecified;
	
		private string instanceNameField = "";
		private bool instanceNameFieldSpecified;
	
		private string appTypeNameField = "";
		private bool appTypeNameFieldSpecified;
	
		private string backupsetNameField = "";
		private bool backupsetNameFieldSpecified;
	
		private uint backupsetIdField;
		private bool backupsetIdFieldSpecified;
	
		private string clientGroupNameField = "";
		private bool clientGroupNameFieldSpecified;
	
		private uint apptypeIdField;
		private bool apptypeIdFieldSpecified;
	
		private string subclientNameField = "";
		private bool subclientNameFieldSpecified;


		/// <summary>
		/// Suppress1 appears on each of the six uint properties and on none of the string ones.
		/// getFieldAttribute repeats that split, so adding it to or removing it from a property
		/// must be mirrored there. ProtoMember(10794118) is the id that every id-based method below
		/// uses for subclientId.
		/// </summary>
		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832537)]
		[ProtoMember(10794118)]
		public uint subclientId {
			get { return this.subclientIdField; }
			// Assigning through the setter is the only way the Specified flag is raised, so
			// writing 0 here still marks subclientId as set. Code that wants a field to stay unset
			// must not assign it at all.
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports whether subclientId has been assigned since construction. It is the same flag
		/// getFieldValue returns for id 10794118.
		/// </summary>
		public bool issubclientIdSet {
			get { return this.subclientIdFieldSpecified; }
			// The setter is empty, so assigning true or false to this property has no effect; the
			// flag changes only through the subclientId setter. Each is...Set property in this
			// class follows the same pattern.
			set { return; }
		}

		/// <summary>
		/// clientId follows the same pattern as subclientId: the setter stores the value and raises
		/// its flag, and id 2438726 ties it to the id-based methods.
		/// </summary>
		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832533)]
		[ProtoMember(2438726)]
		public uint clientId {
			get { return this.clientIdField; }
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
	
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// instanceId uses id 12831888. That id shares the fieldId % 10 == 8 branch with
		/// subclientId in the dispatch methods below.
		/// </summary>
		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832535)]
		[ProtoMember(12831888)]
		public uint instanceId {
			get { return this.instanceIdField; }
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
	
		public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// clientGroupId is the only field whose id ends in 1 (9057711), so it sits alone in the
		/// remainder-1 branch of each dispatch switch.
		/// </summary>
		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832532)]
		[ProtoMember(9057711)]
		public uint clientGroupId {
			get { return this.clientGroupIdField; }
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
	
		public bool isclientGroupIdSet {
			get { return this.clientGroupIdFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// String properties carry no Suppress1 attribute, and their DefaultValue is "" rather than
		/// 0. getFieldAttribute returns exactly these four attribute kinds for them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832539)]
		[ProtoMember(11732214)]
		public string clientName {
			get { return this.clientNameField; }
			// A null assignment is stored as null and still raises the flag. After clientName =
			// null, the getter returns null rather than the initial empty string.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
	
		public bool isclientNameSet {
			get { return this.clientNameFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// instanceName has id 340160, the only id ending in 0, so it is the sole entry of each
		/// remainder-0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832541)]
		[ProtoMember(340160)]
		public string instanceName {
			get { return this.instanceNameField; }
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
	
		public bool isinstanceNameSet {
			get { return this.instanceNameFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// appTypeName (id 4292134) and the uint apptypeId (id 16469846) are separate fields whose
		/// names differ only in capitalisation. getNameToFieldId matches names case-sensitively, so
		/// each spelling maps to its own id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832540)]
		[ProtoMember(4292134)]
		public string appTypeName {
			get { return this.appTypeNameField; }
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}
	
		public bool isappTypeNameSet {
			get { return this.appTypeNameFieldSpecified; }
			set { return; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832542)]
		[ProtoMember(11769355)]
		public string backupsetName {
			get { return this.backupsetNameField; }
			set {
				this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
			}
		}
	
		public bool isbackupsetNameSet {
			get { return this.backupsetNameFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// backupsetId uses id 13699227, the only id ending in 7, so it is alone in the remainder-7
		/// branches.
		/// </summary>
		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832536)]
		[ProtoMember(13699227)]
		public uint backupsetId {
			get { return this.backupsetIdField; }
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
	
		public bool isbackupsetIdSet {
			get { return this.backupsetIdFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// clientGroupName (14011935) shares the remainder-5 branch with backupsetName (11769355),
		/// so both need the inner exact comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832538)]
		[ProtoMember(14011935)]
		public string clientGroupName {
			get { return this.clientGroupNameField; }
			set {
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
	
		public bool isclientGroupNameSet {
			get { return this.clientGroupNameFieldSpecified; }
			set { return; }
		}

		[Suppress1()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=1744832534)]
		[ProtoMember(16469846)]
		public uint apptypeId {
			get { return this.apptypeIdField; }
			set {
				this.apptypeIdField = value;
				this.apptypeIdFieldSpecified = true;
			}
		}
	
		public bool isapptypeIdSet {
			get { return this.apptypeIdFieldSpecified; }
			set { return; }
		}

		/// <summary>
		/// subclientName uses id 4977462, the only id ending in 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue="")]
		[LocaleMsg(messageId=1744832543)]
		[ProtoMember(4977462)]
		public string subclientName {
			get { return this.subclientNameField; }
			set {
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
	
		public bool issubclientNameSet {
			get { return this.subclientNameFieldSpecified; }
			set { return; }
		}

        /// <summary>
        /// Builds a new Cdef on each call. It names this class and its namespace and carries the
        /// same class id, 204637281, as the ProtoClass attribute.
        /// </summary>
        public  override Cdef getClassDef() {
            Cdef c = new Cdef("Association", "EvveTix", 204637281);
            return c;
        }
        
        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns whether that
        /// field was explicitly assigned. For example, 11732214 % 10 = 4, so the remainder-4 branch
        /// compares the id with 11732214 and 4292134, matches the first, writes clientName and
        /// returns clientNameFieldSpecified. A uint field's value is boxed into the object
        /// reference. fieldValue is written even when the flag is false, so callers must check the
        /// return value to tell an unset field from a real 0 or empty string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder narrows the search to a small group of ids before the exact match. Ids
            // in this class end only in 0, 1, 2, 4, 5, 6, 7 or 8, so remainders 3 and 9 fall
            // straight through to the base call. A negative id matches no case here either and
            // also ends at the base call.
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                   case 340160: {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                }
                // An id with a matching remainder but no exact match leaves the inner switch here
                // and is passed to the base class after the outer switch, rather than being
                // rejected.
                break;
            }
            case 1: {
                switch (fieldId) {
                   case 9057711: {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                   case 4977462: {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                }
                break;
            }
            // Two ids share remainder 4, so this branch relies on the inner exact comparison to
            // choose between clientName and appTypeName.
            case 4: {
                switch (fieldId) {
                   case 11732214: {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                   case 4292134: {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                   case 11769355: {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                   case 14011935: {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                }
                break;
            }
            // Remainder 6 holds clientId (2438726) and apptypeId (16469846), both uint fields.
            case 6: {
                switch (fieldId) {
                   case 2438726: {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                   case 16469846: {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                   case 13699227: {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                }
                break;
            }
            // Remainder 8 holds subclientId (10794118) and instanceId (12831888).
            case 8: {
                switch (fieldId) {
                   case 10794118: {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                   case 12831888: {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                }
                break;
            }
            }
            // Ids not declared in this class, such as those of fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation, which also decides what
            // an unknown id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId by calling the property setter, so a
        /// successful write always raises the matching Specified flag. Each value is converted with
        /// a plain cast. The uint fields therefore need a boxed uint, because unboxing a boxed int
        /// or long throws InvalidCastException. The string fields need a string or null, and any
        /// other object throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The dispatch mirrors getFieldValue exactly. For example, 13699227 % 10 = 7, so id
            // 13699227 reaches the backupsetId setter.
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                   case 340160: {
                        // A null fieldValue passes this cast and is stored as null with the flag
                        // raised.
                        this.instanceName = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                   case 9057711: {
                        // Unboxing null to uint throws NullReferenceException, so a null value for
                        // any id field fails here instead of storing 0 or leaving the field unset.
                        this.clientGroupId = (uint) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                   case 4977462: {
                        this.subclientName = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                   case 11732214: {
                        this.clientName = (string) fieldValue;
                        return;
                    }
                   case 4292134: {
                        this.appTypeName = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                   case 11769355: {
                        this.backupsetName = (string) fieldValue;
                        return;
                    }
                   case 14011935: {
                        this.clientGroupName = (string) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                   case 2438726: {
                        this.clientId = (uint) fieldValue;
                        return;
                    }
                   case 16469846: {
                        this.apptypeId = (uint) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                   case 13699227: {
                        this.backupsetId = (uint) fieldValue;
                        return;
                    }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                   case 10794118: {
                        this.subclientId = (uint) fieldValue;
                        return;
                    }
                   case 12831888: {
                        this.instanceId = (uint) fieldValue;
                        return;
                    }
                }
                break;
            }
            }
            // Unmatched ids go to the base class, so setting an inherited field through this
            // method behaves as it does on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so the empty switch matches nothing. This method returns
        /// null for every id without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {

            }
            return default(Object);
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {

            }
            return default(Object);
        }

        /// <summary>
        /// Returns null for every id, without a base call, since this class declares no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {

            }
            return default(Object);
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. For example,
        /// "apptypeId" returns 16469846 while "appTypeName" returns 4292134. These ids must equal
        /// those in the ProtoMember attributes and the dispatch methods, because getFieldValue and
        /// setFieldValue recognise only those numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subclientId": { return 10794118;}
            case "clientId": { return 2438726;}
            case "instanceId": { return 12831888;}
            case "clientGroupId": { return 9057711;}
            case "clientName": { return 11732214;}
            case "instanceName": { return 340160;}
            case "appTypeName": { return 4292134;}
            case "backupsetName": { return 11769355;}
            case "backupsetId": { return 13699227;}
            case "clientGroupName": { return 14011935;}
            case "apptypeId": { return 16469846;}
            case "subclientName": { return 4977462;}
            }
            // Names not listed here, such as inherited field names or a differently cased
            // spelling, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built Fdef for a field id, using the same remainder-then-exact dispatch
        /// as getFieldValue. String fields are described as PrimitiveType.wstring_ and id fields as
        /// PrimitiveType.uint_. The name, type and id passed to each Fdef must agree with the
        /// property, its ProtoMember id and the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                   case 340160: {
                        // Every Fdef in this class passes false for both trailing arguments;
                        // getAllFields builds the same values, so a change to one must be made in
                        // both.
                        Fdef c = new Fdef("instanceName", PrimitiveType.wstring_, 340160,false,false);
                        return c;
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                   case 9057711: {
                        Fdef c = new Fdef("clientGroupId", PrimitiveType.uint_, 9057711,false,false);
                        return c;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                   case 4977462: {
                        Fdef c = new Fdef("subclientName", PrimitiveType.wstring_, 4977462,false,false);
                        return c;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                   case 11732214: {
                        Fdef c = new Fdef("clientName", PrimitiveType.wstring_, 11732214,false,false);
                        return c;
                    }
                   case 4292134: {
                        Fdef c = new Fdef("appTypeName", PrimitiveType.wstring_, 4292134,false,false);
                        return c;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                   case 11769355: {
                        Fdef c = new Fdef("backupsetName", PrimitiveType.wstring_, 11769355,false,false);
                        return c;
                    }
                   case 14011935: {
                        Fdef c = new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935,false,false);
                        return c;
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                   case 2438726: {
                        Fdef c = new Fdef("clientId", PrimitiveType.uint_, 2438726,false,false);
                        return c;
                    }
                   case 16469846: {
                        Fdef c = new Fdef("apptypeId", PrimitiveType.uint_, 16469846,false,false);
                        return c;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                   case 13699227: {
                        Fdef c = new Fdef("backupsetId", PrimitiveType.uint_, 13699227,false,false);
                        return c;
                    }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                   case 10794118: {
                        Fdef c = new Fdef("subclientId", PrimitiveType.uint_, 10794118,false,false);
                        return c;
                    }
                   case 12831888: {
                        Fdef c = new Fdef("instanceId", PrimitiveType.uint_, 12831888,false,false);
                        return c;
                    }
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's twelve fields appended in
        /// declaration order, so inherited fields come first. Each Fdef is built with the same
        /// arguments getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base is extended in place rather than copied before the
            // twelve entries are added.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("subclientId", PrimitiveType.uint_, 10794118,false,false));
            c.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726,false,false));
            c.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888,false,false));
            c.Add(new Fdef("clientGroupId", PrimitiveType.uint_, 9057711,false,false));
            c.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214,false,false));
            c.Add(new Fdef("instanceName", PrimitiveType.wstring_, 340160,false,false));
            c.Add(new Fdef("appTypeName", PrimitiveType.wstring_, 4292134,false,false));
            c.Add(new Fdef("backupsetName", PrimitiveType.wstring_, 11769355,false,false));
            c.Add(new Fdef("backupsetId", PrimitiveType.uint_, 13699227,false,false));
            c.Add(new Fdef("clientGroupName", PrimitiveType.wstring_, 14011935,false,false));
            c.Add(new Fdef("apptypeId", PrimitiveType.uint_, 16469846,false,false));
            c.Add(new Fdef("subclientName", PrimitiveType.wstring_, 4977462,false,false));
            return c;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on a property, chosen by field id and
        /// attribute kind, and returns a new attribute object on each call. For a known id, a kind
        /// not declared on that property hits the inner default and returns null at once, without
        /// consulting the base class. Only ids this class does not declare reach the base call at
        /// the end. For example, id 4977462 (subclientName) with Suppress1Attribute returns null,
        /// while id 2438726 (clientId) with the same kind returns a new Suppress1Attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: {
                switch (fieldId) {
                    // String fields answer four attribute kinds: XmlAttribute, DefaultValue set to
                    // "", LocaleMsg with that property's message id, and ProtoMember with the
                    // field's own id.
                    case 340160: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		// Each field has its own LocaleMsg message id, copied from the
                        		// attribute on its property; the two must stay identical.
                        		c.messageId = 1744832541;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(340160);
                            	return c;
                            }
                        	// Returning here instead of breaking keeps an unlisted attribute kind
                        	// of a known field from falling through to the base class.
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 9057711: {
                        switch (attributeName) {
                        	// Uint fields also answer Suppress1Attribute and use a DefaultValue of
                        	// 0, matching the attributes declared on their properties.
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		// The default is the integer 0, the same value declared in the
                        		// property's DefaultValue attribute and the initial value of the
                        		// uint field.
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832532;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(9057711);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 4977462: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832543;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(4977462);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 11732214: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832539;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(11732214);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                    // appTypeName shares remainder 4 with clientName, so it appears as a second
                    // case inside the same branch.
                    case 4292134: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832540;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(4292134);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 11769355: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832542;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(11769355);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                    case 14011935: {
                        switch (attributeName) {
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = "";
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832538;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(14011935);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                    case 2438726: {
                        switch (attributeName) {
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832533;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(2438726);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                    case 16469846: {
                        switch (attributeName) {
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832534;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(16469846);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 13699227: {
                        switch (attributeName) {
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832536;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(13699227);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                    case 10794118: {
                        switch (attributeName) {
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832537;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(10794118);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                    case 12831888: {
                        switch (attributeName) {
                        	case AttributeEnum.Suppress1Attribute: {
                            	Suppress1Attribute c = new Suppress1Attribute();
                            	return c;
                            }
                        	case AttributeEnum.XmlAttributeAttribute: {
                            	XmlAttributeAttribute c = new XmlAttributeAttribute();
                            	return c;
                            }
                        	case AttributeEnum.DefaultValueAttribute: {
                            	DefaultValueAttribute c = new DefaultValueAttribute();
                        		c.defaultValue = 0;
                            	return c;
                            }
                        	case AttributeEnum.LocaleMsgAttribute: {
                            	LocaleMsgAttribute c = new LocaleMsgAttribute();
                        		c.messageId = 1744832535;
                            	return c;
                            }
                        	case AttributeEnum.ProtoMember: {
                            	ProtoMember c = new ProtoMember(12831888);
                            	return c;
                            }
                        	default: return null;
                        }
                    }
                }
                break;
            }
            }
            // Reached only when fieldId is not one of this class's twelve ids, including when the
            // remainder matches but the exact id does not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the attributes declared on the class itself. ProtoClass carries the same id as
        /// getClassDef, and XmlRoot is rebuilt with the element name TMMsg_Association, an empty
        /// namespace and IsNullable set to false, as on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        		case AttributeEnum.ProtoContract: {
                	return new ProtoContract();
                }
        		case AttributeEnum.ProtoClass: {
                	return new ProtoClass(204637281);
                }
        		case AttributeEnum.SerializableAttribute: {
                	return new SerializableAttribute();
                }
        		case AttributeEnum.XmlRootAttribute: {
                	XmlRootAttribute c = new XmlRootAttribute("TMMsg_Association");
                	c.Namespace = "";
                	c.IsNullable = false;
                	return c;
                }
        		default: break;
            }
            // Any other attribute kind gets null; class-level attributes are not looked up in the
            // base class.
            return null;
        }
	}
}
