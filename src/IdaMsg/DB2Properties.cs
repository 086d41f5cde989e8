/*
 * Holds six DB2 connection settings (a client id, database, instance and db names, a user account
 * and a home directory) as a serializable message that can be read and written through typed
 * properties or generically by numeric field id. Each property setter records that its field was
 * assigned, and the generic getters report that flag alongside the value. Field ids are routed
 * through a two-level switch, first on the id's last decimal digit and then on the exact id, and
 * anything unmatched is handed to ProcessingInfoBase. The metadata methods repeat the property
 * names, ids and attributes so callers can look them up by id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// The id 384085959 in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(384085959)]
    [XmlRootAttribute("Ida_DB2Properties", Namespace="", IsNullable=false)]
    public class DB2Properties : ProcessingInfoBase {

        private int clientIdField;

        /// <summary>
        /// Set to true by the clientId setter and not reset anywhere in this class; because it is
        /// public, outside code can still clear or set it directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private string homeField;

        public bool homeFieldSpecified;
    
        [ProtoMember(2438726)]
        [UI(compType=ComponentType.DROPDOWN)]
        [Text(text="Client Name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977079)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag is set even when the value assigned is 0, so an explicit zero can be
                // told apart from a clientId that was never assigned.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the clientId setter or by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(10668710)]
        [XmlAttributeAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // Assigning null still marks the field as specified.
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(340160)]
        [XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(3050537)]
        [Text(text="Db Name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977080)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // userAccount can end up marked specified while null; getFieldValue checks for
                // null first and reports such a field as unset.
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(3208415)]
        [UI(compType=ComponentType.BROWSE, dirBrowse=true)]
        [Text(text="Home")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977081)]
        public string home {
            get {
                return this.homeField;
            }
            set {
                this.homeField = value;
                this.homeFieldSpecified = true;
            }
        }
        public bool ishomeSet {
            get {
                return this.homeFieldSpecified;
            }
            set {
            }
        }
	/// <summary>
	/// Class name, namespace and the same id that appears in ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return (new Cdef("DB2Properties","IdaMsg",384085959));
	}
	/// <summary>
	/// Returns the value through fieldValue and whether it was assigned as the result; an unset
	/// field still hands back its current value, for example clientId gives 0 with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatch on the last digit before the exact id: 10668710 and 340160 both end in 0,
		// 3208415 in 5, 2438726 and 13986786 in 6, and 3050537 in 7. An id that matches no inner
		// case breaks out and falls to the base class.
		switch(fieldId %10) {
			case 0:
		switch(fieldId) {
		case 10668710:
			fieldValue=this.databaseName;
			return this.databaseNameFieldSpecified;
		case 340160:
			fieldValue=this.instanceName;
			return this.instanceNameFieldSpecified;
		}
			break;
			case 5:
		switch(fieldId) {
		case 3208415:
			fieldValue=this.home;
			return this.homeFieldSpecified;
		}
			break;
			case 6:
		switch(fieldId) {
		case 2438726:
			fieldValue=this.clientId;
			return this.clientIdFieldSpecified;
		case 13986786:
			// A null account yields a fresh empty UserPassword paired with false, so the caller
			// gets an object but learns it was never set; the new object is not stored in the
			// field.
			if (this.userAccount==null) { fieldValue=new UserPassword(); return false; }  else {
			fieldValue=this.userAccount;
			return this.userAccountFieldSpecified;
			}
		}
			break;
			case 7:
		switch(fieldId) {
		case 3050537:
			fieldValue=this.dbName;
			return this.dbNameFieldSpecified;
		}
			break;
		}
		// Ids this class does not declare, such as those of ProcessingInfoBase, are resolved by
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so each write also sets the matching Specified flag.
	/// The casts throw InvalidCastException when fieldValue has the wrong type, and unboxing a null
	/// fieldValue for clientId throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId %10) {
		case 0:
	switch(fieldId) {
	case 10668710:
		this.databaseName=(string)fieldValue;
		return;
	case 340160:
		this.instanceName=(string)fieldValue;
		return;
	}
		break;
		case 5:
	switch(fieldId) {
	case 3208415:
		this.home=(string)fieldValue;
		return;
	}
		break;
		case 6:
	switch(fieldId) {
	case 2438726:
		this.clientId=(int)fieldValue;
		return;
	case 13986786:
		this.userAccount=(UserPassword)fieldValue;
		return;
	}
		break;
		case 7:
	switch(fieldId) {
	case 3050537:
		this.dbName=(string)fieldValue;
		return;
	}
		break;
	}
	base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the empty switch matches nothing and every call is
	/// passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId %10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
}
	/// <summary>
	/// Returns null for every id; there are no element-typed fields here and the base class is not
	/// called.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	public override Object getMapKeyInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	public override Object getMapValueInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	/// <summary>
	/// Reverse of the ids used in getFieldDef; names are matched case-sensitively, and unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "clientId": return 2438726;
		case "databaseName": return 10668710;
		case "instanceName": return 340160;
		case "dbName": return 3050537;
		case "userAccount": return 13986786;
		case "home": return 3208415;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call, using the same last-digit routing as getFieldValue;
	/// userAccount is typed class_ because it holds a UserPassword object, and the other fields are
	/// string_ or int_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
		switch(fieldId) {
		case 10668710: return (new Fdef("databaseName", PrimitiveType.string_,10668710, false ,false));
		case 340160: return (new Fdef("instanceName", PrimitiveType.string_,340160, false ,false));
		}
				break;
			case 5:
		switch(fieldId) {
		case 3208415: return (new Fdef("home", PrimitiveType.string_,3208415, false ,false));
		}
				break;
			case 6:
		switch(fieldId) {
		case 2438726: return (new Fdef("clientId", PrimitiveType.int_,2438726, false ,false));
		case 13986786: return (new Fdef("userAccount", PrimitiveType.class_,13986786, false ,false));
		}
				break;
			case 7:
		switch(fieldId) {
		case 3050537: return (new Fdef("dbName", PrimitiveType.string_,3050537, false ,false));
		}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's six fields after whatever the base lists, in the order clientId,
	/// databaseName, instanceName, dbName, home, userAccount, which differs from the property
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList=base.getAllFields();
			allFieldsList.Add(new Fdef("clientId", PrimitiveType.int_,2438726, false ,false));
			allFieldsList.Add(new Fdef("databaseName", PrimitiveType.string_,10668710, false ,false));
			allFieldsList.Add(new Fdef("instanceName", PrimitiveType.string_,340160, false ,false));
			allFieldsList.Add(new Fdef("dbName", PrimitiveType.string_,3050537, false ,false));
			allFieldsList.Add(new Fdef("home", PrimitiveType.string_,3208415, false ,false));
			allFieldsList.Add(new Fdef("userAccount", PrimitiveType.class_,13986786, false ,false));
	return allFieldsList;
	}

	/// <summary>
	/// Rebuilds, on each call, the attribute instances declared on each property. Asking a field
	/// for an attribute it does not carry, such as UIAttribute on databaseName, returns null rather
	/// than falling back to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
		switch(fieldId) {
		case 10668710:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(10668710);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			default : return null;
			}
		case 340160:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(340160);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			default : return null;
			}
		}
				break;
			case 5:
		switch(fieldId) {
		case 3208415:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3208415);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute{messageId=39977081});
			case AttributeEnum.TextAttribute: return (new TextAttribute{text="Home"});
			case AttributeEnum.UIAttribute: return (new UIAttribute{compType=ComponentType.BROWSE,dirBrowse=true});
			default : return null;
			}
		}
				break;
			case 6:
		switch(fieldId) {
		case 2438726:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute{messageId=39977079});
			case AttributeEnum.TextAttribute: return (new TextAttribute{text="Client Name"});
			case AttributeEnum.UIAttribute: return (new UIAttribute{compType=ComponentType.DROPDOWN});
			default : return null;
			}
		case 13986786:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			default : return null;
			}
		}
				break;
			case 7:
		switch(fieldId) {
		case 3050537:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3050537);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute{messageId=39977080});
			case AttributeEnum.TextAttribute: return (new TextAttribute{text="Db Name"});
			default : return null;
			}
		}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Mirrors the attributes on the class declaration; any other attribute kind yields null
	/// without calling the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(384085959);
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2Properties"){Namespace = "", IsNullable = false};
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		default : return null;
		}
	}

    }
}
