/*
 * Holds a request message with nine optional fields: seven lists of request objects, a list of
 * strings and an unsigned type code. They are reachable both as ordinary XML-serializable
 * properties and through numeric field ids. Each field pairs a backing value with a flag that only
 * its public setter raises, and the matching is...Set property reports that flag. The overrides
 * after the properties let generic XmlManagedMsg code turn a name into an id, describe a field,
 * build list elements and read or write values by id. Every one of those tables must carry the
 * same ids as the ProtoMember attributes, and ids this class does not own are passed to
 * ProcessingInfoBase.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(821584370))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq", Namespace="", IsNullable=false)]
    public partial class PopulateIdxStatsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a Specified flag. The flag starts false and becomes
        /// true the first time the public property setter runs, which lets readers tell a field
        /// that was never assigned from one holding null or a default value.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReqField;
        private bool oneDriveIdxStatsReqFieldSpecified;
        
        private System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReqField;
        private bool teamsIdxStatsReqFieldSpecified;
        
        private System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReqField;
        private bool oktaIdxStatsReqFieldSpecified;
        
        private System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReqField;
        private bool sharePointIdxStatsReqFieldSpecified;
        
        private System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReqField;
        private bool d365IdxStatsReqFieldSpecified;
        
        private System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReqField;
        private bool googleDriveIdxStatsReqFieldSpecified;
        
        /// <summary>
        /// An unset appType and one assigned 0 hold the same number. Only appTypeFieldSpecified
        /// tells them apart, and getFieldValue returns that flag alongside the value.
        /// </summary>
        private ulong appTypeField;
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the other lists, this one carries plain strings, so getElementInstance has no
        /// case for its id and returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> entityListField;
        private bool entityListFieldSpecified;
        
        private System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReqField;
        private bool gmailIdxStatsReqFieldSpecified;


        /// <summary>
        /// The ProtoMember id here, 15281144, is the key used by every by-id method below. 15281144
        /// % 10 is 4, which is why this field is found under case 4 of their switches. Changing the
        /// id means changing it in all of those places together.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(15281144))]
        [XmlManagedMsg.List("IndexingMsg.OneDriveIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("oneDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OneDriveIdxStatsReq> oneDriveIdxStatsReq {
            get {
                // Returns the stored list itself, so adding items to it changes this message
                // directly without touching the specified flag. If the field was never assigned,
                // this is null.
                return this.oneDriveIdxStatsReqField;
            }
            // Assigning marks the field as specified even when the value is null. Nothing in this
            // class ever clears the flag again, so a later null assignment still reads as set.
            set {
                this.oneDriveIdxStatsReqField = value;
                this.oneDriveIdxStatsReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list setter above has run. The setter of this property discards its
        /// value, so the flag can only be raised by assigning the list property itself.
        /// </summary>
        public bool isoneDriveIdxStatsReqSet {
            get {
                return oneDriveIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 12042694 % 10 is also 4, so this field shares case 4 with 15281144 and is told apart
        /// only by the exact comparison that follows in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(12042694))]
        [XmlManagedMsg.List("IndexingMsg.TeamsIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("teamsIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TeamsIdxStatsReq> teamsIdxStatsReq {
            get {
                return this.teamsIdxStatsReqField;
            }
            set {
                this.teamsIdxStatsReqField = value;
                this.teamsIdxStatsReqFieldSpecified = true;
            }
        }

        public bool isteamsIdxStatsReqSet {
            get {
                return teamsIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 15912019 ends in 9, so it sits in case 9 together with 15294379 and 9920289. The
        /// three are separated only by exact equality checks, tried in that order.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(15912019))]
        [XmlManagedMsg.List("IndexingMsg.OktaIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("oktaIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<OktaIdxStatsReq> oktaIdxStatsReq {
            get {
                return this.oktaIdxStatsReqField;
            }
            set {
                this.oktaIdxStatsReqField = value;
                this.oktaIdxStatsReqFieldSpecified = true;
            }
        }

        public bool isoktaIdxStatsReqSet {
            get {
                return oktaIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 15294379 also lands in case 9. It is checked after 15912019, but the ids differ, so
        /// order does not change the outcome.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(15294379))]
        [XmlManagedMsg.List("IndexingMsg.SharePointIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("sharePointIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SharePointIdxStatsReq> sharePointIdxStatsReq {
            get {
                return this.sharePointIdxStatsReqField;
            }
            set {
                this.sharePointIdxStatsReqField = value;
                this.sharePointIdxStatsReqFieldSpecified = true;
            }
        }

        public bool issharePointIdxStatsReqSet {
            get {
                return sharePointIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 12394798 is the only one ending in 8, so case 8 of each switch holds just this field.
        /// The property and XML element name differ from the element type's name, and
        /// getNameToFieldId uses the property name.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(12394798))]
        [XmlManagedMsg.List("IndexingMsg.Dynamic365IdxStatsReq")]
        [System.Xml.Serialization.XmlElement("d365IdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Dynamic365IdxStatsReq> d365IdxStatsReq {
            get {
                return this.d365IdxStatsReqField;
            }
            set {
                this.d365IdxStatsReqField = value;
                this.d365IdxStatsReqFieldSpecified = true;
            }
        }

        public bool isd365IdxStatsReqSet {
            get {
                return d365IdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 12506571 ends in 1 and shares case 1 with appType's 11371771.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(12506571))]
        [XmlManagedMsg.List("IndexingMsg.GoogleDriveIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("googleDriveIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GoogleDriveIdxStatsReq> googleDriveIdxStatsReq {
            get {
                return this.googleDriveIdxStatsReqField;
            }
            set {
                this.googleDriveIdxStatsReqField = value;
                this.googleDriveIdxStatsReqFieldSpecified = true;
            }
        }

        public bool isgoogleDriveIdxStatsReqSet {
            get {
                return googleDriveIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, and the only non-list field.
        /// Because of this, getFieldDef reports it with false as its fourth argument and
        /// getFieldAttribute offers no ListAttribute for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(11371771))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag pattern. It stays false on a freshly built object even though
        /// appType already reads 0.
        /// </summary>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 9920289 ends in 9 and is the last field tried in case 9. Its List attribute names
        /// String rather than a message type.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(9920289))]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        public bool isentityListSet {
            get {
                return entityListFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Id 4403166 is the only one ending in 6, so case 6 of each switch holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)(4403166))]
        [XmlManagedMsg.List("IndexingMsg.GmailIdxStatsReq")]
        [System.Xml.Serialization.XmlElement("gmailIdxStatsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GmailIdxStatsReq> gmailIdxStatsReq {
            get {
                return this.gmailIdxStatsReqField;
            }
            set {
                this.gmailIdxStatsReqField = value;
                this.gmailIdxStatsReqFieldSpecified = true;
            }
        }

        public bool isgmailIdxStatsReqSet {
            get {
                return gmailIdxStatsReqFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        /// <summary>
        /// Identifies the class to generic code by name, namespace and the id 821584370. The
        /// ProtoClass attribute and getClassAttribute carry the same id, and all three must agree.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("PopulateIdxStatsReq", "IndexingMsg", 821584370);
        }
        /// <summary>
        /// Looks a field up by id: the id's last decimal digit picks a switch case, and an exact
        /// comparison then picks the field. For example, 15912019 % 10 is 9, so case 9 is entered
        /// and its first comparison matches. fieldValue receives the value and the returned bool is
        /// the field's specified flag. An id this class does not own goes to the base class,
        /// including a negative one, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((int)(fieldId % 10)) {
                case 1: 
                    if (12506571 == fieldId) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as not specified, so callers never receive null for a list field. This
                        // also happens after null was assigned explicitly, even though the flag is
                        // then true.
                        if (googleDriveIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<GoogleDriveIdxStatsReq>(); return false;}
                        fieldValue = googleDriveIdxStatsReq;
                        return googleDriveIdxStatsReqFieldSpecified;
                    }
                    // appType is boxed into fieldValue whether or not it was set. An unset field
                    // yields 0 and false.
                    if (11371771 == fieldId) {fieldValue = appType; return appTypeFieldSpecified;}
                    break;
                case 4: 
                    if (15281144 == fieldId) {
                        if (oneDriveIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<OneDriveIdxStatsReq>(); return false;}
                        fieldValue = oneDriveIdxStatsReq;
                        return oneDriveIdxStatsReqFieldSpecified;
                    }
                    if (12042694 == fieldId) {
                        if (teamsIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<TeamsIdxStatsReq>(); return false;}
                        fieldValue = teamsIdxStatsReq;
                        return teamsIdxStatsReqFieldSpecified;
                    }
                    break;
                case 6: 
                    if (4403166 == fieldId) {
                        if (gmailIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<GmailIdxStatsReq>(); return false;}
                        fieldValue = gmailIdxStatsReq;
                        return gmailIdxStatsReqFieldSpecified;
                    }
                    break;
                case 8: 
                    if (12394798 == fieldId) {
                        if (d365IdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<Dynamic365IdxStatsReq>(); return false;}
                        fieldValue = d365IdxStatsReq;
                        return d365IdxStatsReqFieldSpecified;
                    }
                    break;
                case 9: 
                    if (15912019 == fieldId) {
                        if (oktaIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<OktaIdxStatsReq>(); return false;}
                        fieldValue = oktaIdxStatsReq;
                        return oktaIdxStatsReqFieldSpecified;
                    }
                    if (15294379 == fieldId) {
                        if (sharePointIdxStatsReq==null) {fieldValue = new System.Collections.Generic.List<SharePointIdxStatsReq>(); return false;}
                        fieldValue = sharePointIdxStatsReq;
                        return sharePointIdxStatsReqFieldSpecified;
                    }
                    if (9920289 == fieldId) {
                        if (entityList==null) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                        fieldValue = entityList;
                        return entityListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// specified flag. The casts are strict: a value of the wrong type throws
        /// InvalidCastException. appType accepts only a boxed ulong, so a boxed int such as 5 fails
        /// rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId % 10)) {
                case 1: 
                    // A null value passes the list cast and stores null. That later reads back
                    // through getFieldValue as an empty list with false returned.
                    if (12506571 == fieldId) {googleDriveIdxStatsReq = (System.Collections.Generic.List<GoogleDriveIdxStatsReq>)fieldValue; return;}
                    // Unboxing a null fieldValue here throws NullReferenceException, because ulong
                    // is a value type.
                    if (11371771 == fieldId) {appType = (ulong)fieldValue; return;}
                    break;
                case 4: 
                    if (15281144 == fieldId) {oneDriveIdxStatsReq = (System.Collections.Generic.List<OneDriveIdxStatsReq>)fieldValue; return;}
                    if (12042694 == fieldId) {teamsIdxStatsReq = (System.Collections.Generic.List<TeamsIdxStatsReq>)fieldValue; return;}
                    break;
                case 6: 
                    if (4403166 == fieldId) {gmailIdxStatsReq = (System.Collections.Generic.List<GmailIdxStatsReq>)fieldValue; return;}
                    break;
                case 8: 
                    if (12394798 == fieldId) {d365IdxStatsReq = (System.Collections.Generic.List<Dynamic365IdxStatsReq>)fieldValue; return;}
                    break;
                case 9: 
                    if (15912019 == fieldId) {oktaIdxStatsReq = (System.Collections.Generic.List<OktaIdxStatsReq>)fieldValue; return;}
                    if (15294379 == fieldId) {sharePointIdxStatsReq = (System.Collections.Generic.List<SharePointIdxStatsReq>)fieldValue; return;}
                    if (9920289 == fieldId) {entityList = (System.Collections.Generic.List<string>)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId,  fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank element for one of the seven object lists, for code that fills list
        /// fields item by item. entityList and appType have no case. Unlike the other lookups, an
        /// unmatched id returns null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
                case 1: 
                    if (12506571 == fieldId) {return new GoogleDriveIdxStatsReq();}
                    break;
                case 4: 
                    if (15281144 == fieldId) {return new OneDriveIdxStatsReq();}
                    if (12042694 == fieldId) {return new TeamsIdxStatsReq();}
                    break;
                case 6: 
                    if (4403166 == fieldId) {return new GmailIdxStatsReq();}
                    break;
                case 8: 
                    if (12394798 == fieldId) {return new Dynamic365IdxStatsReq();}
                    break;
                case 9: 
                    if (15912019 == fieldId) {return new OktaIdxStatsReq();}
                    if (15294379 == fieldId) {return new SharePointIdxStatsReq();}
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, and the names
        /// equal the XML element or attribute names. Any other name, such as that of an inherited
        /// field, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case  "oneDriveIdxStatsReq" : 
                    return 15281144;
                case  "teamsIdxStatsReq" : 
                    return 12042694;
                case  "oktaIdxStatsReq" : 
                    return 15912019;
                case  "sharePointIdxStatsReq" : 
                    return 15294379;
                case  "d365IdxStatsReq" : 
                    return 12394798;
                case  "googleDriveIdxStatsReq" : 
                    return 12506571;
                case  "appType" : 
                    return 11371771;
                case  "entityList" : 
                    return 9920289;
                case  "gmailIdxStatsReq" : 
                    return 4403166;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor on each call from the field name, primitive kind and id. The
        /// fourth argument is true for every list field and false for appType. Ids are bucketed by
        /// last digit exactly as in getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId % 10)) {
                case 1: 
                    if (12506571 == fieldId) {return new Fdef("googleDriveIdxStatsReq", PrimitiveType.@class_, 12506571, true, false);}
                    if (11371771 == fieldId) {return new Fdef("appType", PrimitiveType.@ulong_, 11371771, false, false);}
                    break;
                case 4: 
                    if (15281144 == fieldId) {return new Fdef("oneDriveIdxStatsReq", PrimitiveType.@class_, 15281144, true, false);}
                    if (12042694 == fieldId) {return new Fdef("teamsIdxStatsReq", PrimitiveType.@class_, 12042694, true, false);}
                    break;
                case 6: 
                    if (4403166 == fieldId) {return new Fdef("gmailIdxStatsReq", PrimitiveType.@class_, 4403166, true, false);}
                    break;
                case 8: 
                    if (12394798 == fieldId) {return new Fdef("d365IdxStatsReq", PrimitiveType.@class_, 12394798, true, false);}
                    break;
                case 9: 
                    if (15912019 == fieldId) {return new Fdef("oktaIdxStatsReq", PrimitiveType.@class_, 15912019, true, false);}
                    if (15294379 == fieldId) {return new Fdef("sharePointIdxStatsReq", PrimitiveType.@class_, 15294379, true, false);}
                    // entityList is described with the string kind rather than the class kind,
                    // matching its List<string> type.
                    if (9920289 == fieldId) {return new Fdef("entityList", PrimitiveType.@string_, 9920289, true, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's nine descriptors after whatever the base class returns, adding them
        /// to that same list object. appType comes first here, unlike its place among the
        /// declarations, so callers should not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("appType", PrimitiveType.@ulong_, 11371771, false, false));
            result.Add(new Fdef("oneDriveIdxStatsReq", PrimitiveType.@class_, 15281144, true, false));
            result.Add(new Fdef("teamsIdxStatsReq", PrimitiveType.@class_, 12042694, true, false));
            result.Add(new Fdef("oktaIdxStatsReq", PrimitiveType.@class_, 15912019, true, false));
            result.Add(new Fdef("sharePointIdxStatsReq", PrimitiveType.@class_, 15294379, true, false));
            result.Add(new Fdef("d365IdxStatsReq", PrimitiveType.@class_, 12394798, true, false));
            result.Add(new Fdef("googleDriveIdxStatsReq", PrimitiveType.@class_, 12506571, true, false));
            result.Add(new Fdef("entityList", PrimitiveType.@string_, 9920289, true, false));
            result.Add(new Fdef("gmailIdxStatsReq", PrimitiveType.@class_, 4403166, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property so generic code can read them by id.
        /// For a known id, an attribute kind not declared on that property returns null rather than
        /// deferring; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((int)(fieldId % 10)) {
                case 1: 
                    if (12506571 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.GoogleDriveIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(12506571));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("googleDriveIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // appType answers only ProtoMember and XmlAttributeAttribute. ListAttribute
                    // and XmlElementAttribute return null for it, as its property carries neither.
                    if (11371771 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(11371771));
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (15281144 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.OneDriveIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(15281144));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("oneDriveIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (12042694 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.TeamsIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(12042694));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("teamsIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (4403166 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.GmailIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(4403166));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("gmailIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (12394798 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.Dynamic365IdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(12394798));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("d365IdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (15912019 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.OktaIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(15912019));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("oktaIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (15294379 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.SharePointIdxStatsReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(15294379));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sharePointIdxStatsReq") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (9920289 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The list marker for entityList names String, the same text as
                                // the List attribute on the property, since its items are plain
                                // strings rather than message objects.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(9920289));
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances equal to the four attributes on the class declaration, including
        /// the root name and empty namespace from XmlRoot. Any other kind returns null, and the
        /// base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)(821584370));
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PopulateIdxStatsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
