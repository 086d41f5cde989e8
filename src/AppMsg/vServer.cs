/*
 * Holds one vServer record as a message object that can be read and written through ordinary typed
 * properties or through numeric field ids. Each property has a backing field and a Specified flag
 * that its setter raises, so callers and the id-based methods can tell an assigned value from a
 * default. The overrides map ids to properties: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move values,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. getFieldValue,
 * setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute pass any id or name this
 * class does not own to ProcessingInfoBase, so the base class's fields share the same lookups.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the root name
    /// App_vServer is repeated in getClassAttribute, so a change here must be made in all of those
    /// places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512125785)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_vServer", Namespace="", IsNullable=false)]
    public class vServer : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isIntelliSnapEnabled; it reads false until assigned, and only its
        /// Specified partner tells an explicit false from an untouched one.
        /// </summary>
        private bool isIntelliSnapEnabledField;
        
        /// <summary>
        /// Raised by the property setter and never cleared anywhere in this class, so once a value
        /// has been assigned the field stays marked as set, even if the default is written back.
        /// </summary>
        private bool isIntelliSnapEnabledFieldSpecified;
        
        private CommonMsg.OperationType vServerOpTypeField;
        
        private bool vServerOpTypeFieldSpecified;
        
        private string ndmpHostNameField;
        
        private bool ndmpHostNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields like this one start as null; getFieldValue substitutes a fresh
        /// empty IdName for a null value rather than handing out null.
        /// </summary>
        private IdName clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string zapiHostNameField;
        
        private bool zapiHostNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private IdName vServerIdField;
        
        private bool vServerIdFieldSpecified;
        
        private IdName ctrlHostIdField;
        
        private bool ctrlHostIdFieldSpecified;
        
        /// <summary>
        /// The class never creates this list; it stays null until a caller assigns one, and until
        /// then getFieldValue reports a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasListField;
        
        private bool aliasListFieldSpecified;
        
        private string sUniqueIdentifierField;
        
        private bool sUniqueIdentifierFieldSpecified;
        
        private string sIPSpaceField;
        
        private bool sIPSpaceFieldSpecified;
        
        private string sClusterNameField;
        
        private bool sClusterNameFieldSpecified;
        
        private bool isIPSpaceSameAsClusterField;
        
        private bool isIPSpaceSameAsClusterFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the field id that every id-based
        /// method in this class uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310371)]
        [XmlManagedMsg.ProtoMember(5124110)]
        public bool isIntelliSnapEnabled {
            get {
                return this.isIntelliSnapEnabledField;
            }
            // Assigning marks the field as set whatever the value, so writing false still counts
            // as an explicit value.
            set {
                this.isIntelliSnapEnabledField = value;
                this.isIntelliSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a value was ever assigned, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isisIntelliSnapEnabledSet {
            get {
                return this.isIntelliSnapEnabledFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning the
            // property itself; the same holds for every is...Set property in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310373)]
        [XmlManagedMsg.ProtoMember(16116084)]
        public CommonMsg.OperationType vServerOpType {
            get {
                return this.vServerOpTypeField;
            }
            set {
                this.vServerOpTypeField = value;
                this.vServerOpTypeFieldSpecified = true;
            }
        }
        
        public bool isvServerOpTypeSet {
            get {
                return this.vServerOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310376)]
        [XmlManagedMsg.ProtoMember(13488460)]
        public string ndmpHostName {
            get {
                return this.ndmpHostNameField;
            }
            set {
                this.ndmpHostNameField = value;
                this.ndmpHostNameFieldSpecified = true;
            }
        }
        
        public bool isndmpHostNameSet {
            get {
                return this.ndmpHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string, int and bool members, the IdName and list members are written as
        /// unqualified child elements rather than attributes, which getFieldAttribute mirrors by
        /// answering XmlElementAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310369)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            // Assigning null still raises the Specified flag; getFieldValue checks the reference
            // first and returns false for null, so a null IdName is never reported as set there.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310377)]
        [XmlManagedMsg.ProtoMember(7390163)]
        public string zapiHostName {
            get {
                return this.zapiHostNameField;
            }
            set {
                this.zapiHostNameField = value;
                this.zapiHostNameFieldSpecified = true;
            }
        }
        
        public bool iszapiHostNameSet {
            get {
                return this.zapiHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like sIPSpace, sClusterName and isIPSpaceSameAsCluster, this member declares no
        /// LocaleMsg attribute, and getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check; this class defines no meaning for its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310374)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted and marked as set; nothing here limits it to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310375)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310368)]
        [XmlManagedMsg.ProtoMember(10027604)]
        public IdName vServerId {
            get {
                return this.vServerIdField;
            }
            set {
                this.vServerIdField = value;
                this.vServerIdFieldSpecified = true;
            }
        }
        
        public bool isvServerIdSet {
            get {
                return this.vServerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310370)]
        [XmlManagedMsg.ProtoMember(16721710)]
        public IdName ctrlHostId {
            get {
                return this.ctrlHostIdField;
            }
            set {
                this.ctrlHostIdField = value;
                this.ctrlHostIdFieldSpecified = true;
            }
        }
        
        public bool isctrlHostIdSet {
            get {
                return this.ctrlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only collection member; with XmlElement on a list, each item is written as its own
        /// aliasList element, and the List attribute names the item type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.ArrayInterface")]
        [XmlManagedMsg.LocaleMsg(messageId=36310372)]
        [XmlManagedMsg.ProtoMember(5903118)]
        public System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasList {
            get {
                return this.aliasListField;
            }
            // Replaces the whole list reference; adding items to the list returned by the getter
            // does not touch the Specified flag.
            set {
                this.aliasListField = value;
                this.aliasListFieldSpecified = true;
            }
        }
        
        public bool isaliasListSet {
            get {
                return this.aliasListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313913)]
        [XmlManagedMsg.ProtoMember(9978349)]
        public string sUniqueIdentifier {
            get {
                return this.sUniqueIdentifierField;
            }
            set {
                this.sUniqueIdentifierField = value;
                this.sUniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool issUniqueIdentifierSet {
            get {
                return this.sUniqueIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of sClusterName and isIPSpaceSameAsCluster; the class does not
        /// check that the bool agrees with the two strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556556)]
        public string sIPSpace {
            get {
                return this.sIPSpaceField;
            }
            set {
                this.sIPSpaceField = value;
                this.sIPSpaceFieldSpecified = true;
            }
        }
        
        public bool issIPSpaceSet {
            get {
                return this.sIPSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2712882)]
        public string sClusterName {
            get {
                return this.sClusterNameField;
            }
            set {
                this.sClusterNameField = value;
                this.sClusterNameFieldSpecified = true;
            }
        }
        
        public bool issClusterNameSet {
            get {
                return this.sClusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1124845)]
        public bool isIPSpaceSameAsCluster {
            get {
                return this.isIPSpaceSameAsClusterField;
            }
            set {
                this.isIPSpaceSameAsClusterField = value;
                this.isIPSpaceSameAsClusterFieldSpecified = true;
            }
        }
        
        public bool isisIPSpaceSameAsClusterSet {
            get {
                return this.isIPSpaceSameAsClusterFieldSpecified;
            }
            set {
            }
        }


	/// <summary>
	/// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("vServer", "AppMsg", 512125785);
	}
	
	/// <summary>
	/// Returns the current value through fieldValue and, as the result, whether that field has been
	/// set; ids are bucketed by their last decimal digit and then matched exactly, e.g. 13627015 %
	/// 10 is 5, so it lands in case 5 and is compared with 13627015 and then 1124845.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // No id of this class ends in 7, so there is no case 7 and such ids go straight to the
	    // base class.
	    switch (fieldId % 10) {
	        case 0:
		    // fieldValue receives the current value even when the flag is false, so a false result
		    // means the value is a default, not that nothing was written to fieldValue.
		    if (fieldId == 5124110) {
		        fieldValue = isIntelliSnapEnabled;
			return isIntelliSnapEnabledFieldSpecified;
		    }
		
		    if (fieldId == 13488460) {
		        fieldValue = ndmpHostName;
			return ndmpHostNameFieldSpecified;
		    }
		
		    if (fieldId == 3575610) {
		        fieldValue = type;
			return typeFieldSpecified;
		    }
		
		    if (fieldId == 16721710) {
		        // A null IdName yields a new empty instance and false, so callers never receive
		        // null for this field, even when a null was assigned and the flag is true.
		        if (ctrlHostId == null) {
			    fieldValue = new IdName();
			    return false;
			}
			fieldValue = ctrlHostId;
			return ctrlHostIdFieldSpecified;
		    }
		
		    // An id that falls in this bucket but matches none of the ids above breaks out and is
		    // handed to the base class instead of failing here.
		    break;
	        case 1:
		    if (fieldId == 2872941) {
		        fieldValue = displayName;
			return displayNameFieldSpecified;
		    }
		
		    break;
	        case 2:
		    if (fieldId == 2712882) {
		        fieldValue = sClusterName;
			return sClusterNameFieldSpecified;
		    }
		
		    break;
	        case 3:
		    if (fieldId == 7390163) {
		        fieldValue = zapiHostName;
			return zapiHostNameFieldSpecified;
		    }
		
		    break;
	        case 4:
		    if (fieldId == 16116084) {
		        fieldValue = vServerOpType;
			return vServerOpTypeFieldSpecified;
		    }
		
		    // 16116084 and 10027604 both end in 4, so both are tested in this bucket, in this
		    // order.
		    if (fieldId == 10027604) {
		        if (vServerId == null) {
			    fieldValue = new IdName();
			    return false;
			}
			fieldValue = vServerId;
			return vServerIdFieldSpecified;
		    }
		
		    break;
	        case 5:
		    if (fieldId == 13627015) {
		        fieldValue = flags;
			return flagsFieldSpecified;
		    }
		
		    if (fieldId == 1124845) {
		        fieldValue = isIPSpaceSameAsCluster;
			return isIPSpaceSameAsClusterFieldSpecified;
		    }
		
		    break;
	        case 6:
		    if (fieldId == 2438726) {
		        if (clientId == null) {
			    fieldValue = new IdName();
			    return false;
			}
			fieldValue = clientId;
			return clientIdFieldSpecified;
		    }
		
		    if (fieldId == 1556556) {
		        fieldValue = sIPSpace;
			return sIPSpaceFieldSpecified;
		    }
		
		    break;
	        case 8:
		    if (fieldId == 5903118) {
		        // Same null handling as the IdName fields, with an empty list standing in for the
		        // missing one.
		        if (aliasList == null) {
			    fieldValue = new System.Collections.Generic.List<CommonMsg.ArrayInterface>();
			    return false;
			}
			fieldValue = aliasList;
			return aliasListFieldSpecified;
		    }
		
		    break;
	        case 9:
		    if (fieldId == 9978349) {
		        fieldValue = sUniqueIdentifier;
			return sUniqueIdentifierFieldSpecified;
		    }
		
		    break;
	    }
	    // Reached for every id this class does not own, so base-class fields can be read through
	    // the same call.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the typed properties, so each successful call also raises that field's
	/// Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	        case 0:
		    if (fieldId == 5124110) {
		        // The casts unbox without converting: a null or a value of an incompatible type
		        // throws here for the bool, int and enum fields, while for the string, IdName and
		        // list fields a null passes the cast and is stored as set.
		        isIntelliSnapEnabled = ((bool)(fieldValue));
			return;
		    }
		
		    if (fieldId == 13488460) {
		        ndmpHostName = ((string)(fieldValue));
			return;
		    }
		
		    if (fieldId == 3575610) {
		        type = ((int)(fieldValue));
			return;
		    }
		
		    // Stores the reference it is given, so the caller and this object share the same
		    // IdName afterwards.
		    if (fieldId == 16721710) {
		        ctrlHostId = ((IdName)(fieldValue));
			return;
		    }
		
		    break;
	        case 1:
		    if (fieldId == 2872941) {
		        displayName = ((string)(fieldValue));
			return;
		    }
		
		    break;
	        case 2:
		    if (fieldId == 2712882) {
		        sClusterName = ((string)(fieldValue));
			return;
		    }
		
		    break;
	        case 3:
		    if (fieldId == 7390163) {
		        zapiHostName = ((string)(fieldValue));
			return;
		    }
		
		    break;
	        case 4:
		    if (fieldId == 16116084) {
		        vServerOpType = ((CommonMsg.OperationType)(fieldValue));
			return;
		    }
		
		    if (fieldId == 10027604) {
		        vServerId = ((IdName)(fieldValue));
			return;
		    }
		
		    break;
	        case 5:
		    if (fieldId == 13627015) {
		        flags = ((int)(fieldValue));
			return;
		    }
		
		    if (fieldId == 1124845) {
		        isIPSpaceSameAsCluster = ((bool)(fieldValue));
			return;
		    }
		
		    break;
	        case 6:
		    if (fieldId == 2438726) {
		        clientId = ((IdName)(fieldValue));
			return;
		    }
		
		    if (fieldId == 1556556) {
		        sIPSpace = ((string)(fieldValue));
			return;
		    }
		
		    break;
	        case 8:
		    // The list passed in becomes this field's list, so later changes the caller makes to
		    // it are seen here.
		    if (fieldId == 5903118) {
		        aliasList = ((System.Collections.Generic.List<CommonMsg.ArrayInterface>)(fieldValue));
			return;
		    }
		
		    break;
	        case 9:
		    if (fieldId == 9978349) {
		        sUniqueIdentifier = ((string)(fieldValue));
			return;
		    }
		
		    break;
	    }
	    // Ids not owned by this class go to ProcessingInfoBase, so fields declared there can be
	    // set through this same call.
	    base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field of this class is a map, so the switch has no cases and every call is forwarded
	/// unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch (fieldId % 10) {
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a fresh, empty item of a list field's element type; aliasList is the only list here
	/// and yields a CommonMsg.ArrayInterface.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	        case 8:
		    if (fieldId == 5903118) {
		        return new CommonMsg.ArrayInterface();
		    }
		
		    break;
	    }
	    // Any other id, base-class ids included, gets null; this method does not consult the base
	    // class.
	    return null;
	}
	
	/// <summary>
	/// With no map fields, every id gets null and the base class is not asked.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
	    switch (fieldId % 10) {
	    }
	    return null;
	}
	
	/// <summary>
	/// Like getMapKeyInstance, this returns null for every id without asking the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
	    switch (fieldId % 10) {
	    }
	    return null;
	}
	
	/// <summary>
	/// Names are matched exactly and case-sensitively against the property names, so "Flags" does
	/// not find flags and is passed on to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	        case "isIntelliSnapEnabled":
		    return 5124110;
	        case "vServerOpType":
		    return 16116084;
	        case "ndmpHostName":
		    return 13488460;
	        case "clientId":
		    return 2438726;
	        case "zapiHostName":
		    return 7390163;
	        case "displayName":
		    return 2872941;
	        case "flags":
		    return 13627015;
	        case "type":
		    return 3575610;
	        case "vServerId":
		    return 10027604;
	        case "ctrlHostId":
		    return 16721710;
	        case "aliasList":
		    return 5903118;
	        case "sUniqueIdentifier":
		    return 9978349;
	        case "sIPSpace":
		    return 1556556;
	        case "sClusterName":
		    return 2712882;
	        case "isIPSpaceSameAsCluster":
		    return 1124845;
	        default:
	            return base.getNameToFieldId(fieldName);
	    }
	}
	
	/// <summary>
	/// Describes one field as name, primitive kind and id plus two flags; among this class's fields
	/// the first flag is true only for aliasList, the one list, and the second only for
	/// vServerOpType, the one enum.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	        case 0:
		    if (fieldId == 5124110) {
		        return new XmlManagedMsg.Fdef("isIntelliSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5124110, false, false);
		    }
		    if (fieldId == 13488460) {
		        return new XmlManagedMsg.Fdef("ndmpHostName", XmlManagedMsg.PrimitiveType.string_, 13488460, false, false);
		    }
		    if (fieldId == 3575610) {
		        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
		    }
		    if (fieldId == 16721710) {
		        // IdName members are described as class_, the same kind used for the list of
		        // ArrayInterface items.
		        return new XmlManagedMsg.Fdef("ctrlHostId", XmlManagedMsg.PrimitiveType.class_, 16721710, false, false);
		    }
		    break;
	        case 1:
		    if (fieldId == 2872941) {
		        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
		    }
		    break;
	        case 2:
		    if (fieldId == 2712882) {
		        return new XmlManagedMsg.Fdef("sClusterName", XmlManagedMsg.PrimitiveType.string_, 2712882, false, false);
		    }
		    break;
	        case 3:
		    if (fieldId == 7390163) {
		        return new XmlManagedMsg.Fdef("zapiHostName", XmlManagedMsg.PrimitiveType.string_, 7390163, false, false);
		    }
		    break;
	        case 4:
		    if (fieldId == 16116084) {
		        return new XmlManagedMsg.Fdef("vServerOpType", XmlManagedMsg.PrimitiveType.enum_, 16116084, false, true);
		    }
		    if (fieldId == 10027604) {
		        return new XmlManagedMsg.Fdef("vServerId", XmlManagedMsg.PrimitiveType.class_, 10027604, false, false);
		    }
		    break;
	        case 5:
		    if (fieldId == 13627015) {
		        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
		    }
		    if (fieldId == 1124845) {
		        return new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", XmlManagedMsg.PrimitiveType.boolean_, 1124845, false, false);
		    }
		    break;
	        case 6:
		    if (fieldId == 2438726) {
		        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false);
		    }
		    if (fieldId == 1556556) {
		        return new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.string_, 1556556, false, false);
		    }
		    break;
	        case 8:
		    if (fieldId == 5903118) {
		        // class_ kind with the first flag set, since aliasList holds a list of
		        // CommonMsg.ArrayInterface objects rather than a single value.
		        return new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.class_, 5903118, true, false);
		    }
		    break;
	        case 9:
		    if (fieldId == 9978349) {
		        return new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 9978349, false, false);
		    }
		    break;
	    }
	    return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's fifteen fields, so inherited
	/// fields come first.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    // The list returned by the base class is extended and returned as it is, without a copy
	    // being made here.
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
	    ret.Add(new XmlManagedMsg.Fdef("isIntelliSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5124110, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("vServerOpType", XmlManagedMsg.PrimitiveType.enum_, 16116084, false, true));
	    ret.Add(new XmlManagedMsg.Fdef("ndmpHostName", XmlManagedMsg.PrimitiveType.string_, 13488460, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("zapiHostName", XmlManagedMsg.PrimitiveType.string_, 7390163, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 9978349, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("sIPSpace", XmlManagedMsg.PrimitiveType.string_, 1556556, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("sClusterName", XmlManagedMsg.PrimitiveType.string_, 2712882, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("isIPSpaceSameAsCluster", XmlManagedMsg.PrimitiveType.boolean_, 1124845, false, false));
	    // The IdName and list fields are appended after all scalar fields, an order that differs
	    // from the property declarations; code that relies on positions in this list sees this
	    // order.
	    ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("vServerId", XmlManagedMsg.PrimitiveType.class_, 10027604, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("ctrlHostId", XmlManagedMsg.PrimitiveType.class_, 16721710, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.class_, 5903118, true, false));
	    return ret;
	}
	
	/// <summary>
	/// Rebuilds, as new objects on each call, the attributes declared on a property; when the field
	/// is known but lacks the requested kind the result is null and the base class is not asked.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	        case 0:
		    if (fieldId == 5124110) {
		        switch (attributeName) {
		            // These messageId values equal the LocaleMsg declarations on the properties; a
		            // change to one must be copied to the other.
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310371
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(5124110);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    if (fieldId == 13488460) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310376
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(13488460);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    if (fieldId == 3575610) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310375
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(3575610);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    if (fieldId == 16721710) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310370
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(16721710);
		        }
		        // Element-style fields answer XmlElementAttribute with unqualified form and null
		        // for XmlAttributeAttribute, the reverse of the string, int and bool fields.
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
		            return new System.Xml.Serialization.XmlElementAttribute() {
		                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            };
		        }
		        return null;
		    }
		    break;
	        case 1:
		    if (fieldId == 2872941) {
		        // There is no LocaleMsg branch here, so asking for one returns null, matching the
		        // property, which declares none.
		        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
		            return new XmlManagedMsg.ProtoMember(2872941);
		        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	        case 2:
		    if (fieldId == 2712882) {
		        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
		            return new XmlManagedMsg.ProtoMember(2712882);
		        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	        case 3:
		    if (fieldId == 7390163) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310377
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(7390163);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	        case 4:
		    if (fieldId == 16116084) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310373
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(16116084);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    if (fieldId == 10027604) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310368
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(10027604);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
		            return new System.Xml.Serialization.XmlElementAttribute() {
		                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            };
		        }
		        return null;
		    }
		    break;
	        case 5:
		    if (fieldId == 13627015) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310374
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(13627015);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    if (fieldId == 1124845) {
		        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
		            return new XmlManagedMsg.ProtoMember(1124845);
		        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	        case 6:
		    if (fieldId == 2438726) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310369
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(2438726);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
		            return new System.Xml.Serialization.XmlElementAttribute() {
		                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		            };
		        }
		        return null;
		    }
		    if (fieldId == 1556556) {
		        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
		            return new XmlManagedMsg.ProtoMember(1556556);
		        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	        case 8:
		    if (fieldId == 5903118) {
		        // aliasList is the only field that also answers ListAttribute, which names its
		        // item type as a string, and it answers null for XmlAttributeAttribute.
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
			        return new System.Xml.Serialization.XmlElementAttribute("aliasList") {
			            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			        };
		            case XmlManagedMsg.AttributeEnum.ListAttribute :
			        return new XmlManagedMsg.ListAttribute("CommonMsg.ArrayInterface");
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36310372
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(5903118);
		        }
		        return null;
		    }
		    break;
	        case 9:
		    if (fieldId == 9978349) {
		        switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
			        return new XmlManagedMsg.LocaleMsgAttribute() {
			            messageId = 36313913
			        };
		            case XmlManagedMsg.AttributeEnum.ProtoMember :
			        return new XmlManagedMsg.ProtoMember(9978349);
		        }
		        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		        }
		        return null;
		    }
		    break;
	    }
	    // Ids this class does not own reach the base class here.
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns the class-level attributes declared on vServer, each as a new object, with the same
	/// values as the declarations.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.ProtoContract :
		    return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass :
		    return new XmlManagedMsg.ProtoClass(512125785);
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
		    return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
		    return new System.Xml.Serialization.XmlRootAttribute("App_vServer") {
		        Namespace = "", 
		        IsNullable = false
		    };
	    }
	    // Any other attribute kind gives null, without a call to the base class.
	    return null;
	}
    }
}
