/*
 * Carries a message with seven optional members: a repeated list of client entities (accessNodes),
 * a credential entity (externalCredentialRecord) and five record-info messages. Each member is
 * exposed both as a typed property and through the id-keyed reflection interface inherited from
 * ProcessingInfoBase. Every property setter turns on a private flag, and getFieldValue returns
 * that flag, which lets callers tell an assigned member from an untouched one. The id-keyed
 * methods branch on the last decimal digit of the id. That puts two members each under the digits
 * 0, 4 and 7, so each branch compares the full id. The name, id and attribute tables must stay in
 * step with the property declarations.
 */
namespace AppMsg {
    #pragma warning disable 1591

        using System;
        using System.Xml.Serialization;
        using XmlManagedMsg;
        using System.Collections.Generic;
        
        /// <summary>
        /// The ProtoClass type id 509188720 and the root element App_ExternalCredentialInfo are
        /// repeated in getClassDef and getClassAttribute, so all of them must change together.
        /// </summary>
        [System.Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(/* type id */509188720L)]
        [XmlRootAttribute("App_ExternalCredentialInfo", Namespace="", IsNullable=false)]
        // message class for message ExternalCredentialInfo
        public class ExternalCredentialInfo : ProcessingInfoBase {
            
            // field 5544100
            private AzureKVExternalRecordInfo azureKVExternalRecordInfoField;
            
            /// <summary>
            /// Single member with id 5544100, written under the property's own element name.
            /// Assigning it, even to null, turns on its set flag, and nothing in this class turns
            /// that flag off.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(5544100L)]
            public AzureKVExternalRecordInfo azureKVExternalRecordInfo {
                get {
                    return this.azureKVExternalRecordInfoField;
                }
                set {
                    this.azureKVExternalRecordInfoField = value;
                    this.azureKVExternalRecordInfoFieldSpecified = true;
                }
            }
            
            
            // methods for optional message azureKVExternalRecordInfo
            private bool azureKVExternalRecordInfoFieldSpecified;
            /// <summary>
            /// True once the property above has been assigned. The setter is empty, so writing to
            /// this property is silently ignored, and the flag only changes through the member's
            /// own setter.
            /// </summary>
            public bool isazureKVExternalRecordInfoSet {
                get {
                    return this.azureKVExternalRecordInfoFieldSpecified;
                }
                set {
                }
            }
            
            // field 7444160
            private CyberArkRecordInfo cyberArkRecordInfoField;
            
            /// <summary>
            /// Single member with id 7444160. It shares the last digit 0 with 5544100, so the
            /// id-keyed methods test both ids inside one branch, with 5544100 first.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(7444160L)]
            public CyberArkRecordInfo cyberArkRecordInfo {
                get {
                    return this.cyberArkRecordInfoField;
                }
                set {
                    this.cyberArkRecordInfoField = value;
                    this.cyberArkRecordInfoFieldSpecified = true;
                }
            }
            
            
            // methods for optional message cyberArkRecordInfo
            private bool cyberArkRecordInfoFieldSpecified;
            /// <summary>
            /// Like every is...Set property here, this is read-only in effect because writes are
            /// dropped.
            /// </summary>
            public bool iscyberArkRecordInfoSet {
                get {
                    return this.cyberArkRecordInfoFieldSpecified;
                }
                set {
                }
            }
            
            // field 8727469
            private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
            
            /// <summary>
            /// The only repeated member, id 8727469. The element name accessNodes and the List
            /// element type reappear in getFieldAttribute, and getElementInstance builds its
            /// elements.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8727469L), List("CvEntitiesMsg.ClientEntity")]
            public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes {
                get {
                    return this.accessNodesField;
                }
                set {
                    this.accessNodesField = value;
                    this.accessNodesFieldSpecified = true;
                }
            }
            
            
            // methods for optional message accessNodes
            private bool accessNodesFieldSpecified;
            /// <summary>
            /// True once accessNodes has been assigned, including assignment of null or of an empty
            /// list.
            /// </summary>
            public bool isaccessNodesSet {
                get {
                    return this.accessNodesFieldSpecified;
                }
                set {
                }
            }
            
            // field 6952307
            private CvEntitiesMsg.CredentialEntity externalCredentialRecordField;
            
            /// <summary>
            /// Credential entity member with id 6952307; its last digit 7 places it in the same
            /// branch as 1383627, where it is tested first.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(6952307L)]
            public CvEntitiesMsg.CredentialEntity externalCredentialRecord {
                get {
                    return this.externalCredentialRecordField;
                }
                set {
                    this.externalCredentialRecordField = value;
                    this.externalCredentialRecordFieldSpecified = true;
                }
            }
            
            
            // methods for optional message externalCredentialRecord
            private bool externalCredentialRecordFieldSpecified;
            /// <summary>
            /// Follows the same flag rule as the other members: the property setter turns it on and
            /// nothing here clears it.
            /// </summary>
            public bool isexternalCredentialRecordSet {
                get {
                    return this.externalCredentialRecordFieldSpecified;
                }
                set {
                }
            }
            
            // field 11392484
            private HashiCorpRecordInfo hashiCorpRecordInfoField;
            
            /// <summary>
            /// Single member with id 11392484; its last digit 4 places it in the same branch as
            /// 14046984, where it is tested first.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(11392484L)]
            public HashiCorpRecordInfo hashiCorpRecordInfo {
                get {
                    return this.hashiCorpRecordInfoField;
                }
                set {
                    this.hashiCorpRecordInfoField = value;
                    this.hashiCorpRecordInfoFieldSpecified = true;
                }
            }
            
            
            // methods for optional message hashiCorpRecordInfo
            private bool hashiCorpRecordInfoFieldSpecified;
            /// <summary>
            /// Tracks assignment of the member with id 11392484; writes to this property are
            /// dropped.
            /// </summary>
            public bool ishashiCorpRecordInfoSet {
                get {
                    return this.hashiCorpRecordInfoFieldSpecified;
                }
                set {
                }
            }
            
            // field 1383627
            private DelineaRecordInfo delineaRecordInfoField;
            
            /// <summary>
            /// Single member with id 1383627, checked after 6952307 in the digit-7 branch of each
            /// id-keyed method.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(1383627L)]
            public DelineaRecordInfo delineaRecordInfo {
                get {
                    return this.delineaRecordInfoField;
                }
                set {
                    this.delineaRecordInfoField = value;
                    this.delineaRecordInfoFieldSpecified = true;
                }
            }
            
            
            // methods for optional message delineaRecordInfo
            private bool delineaRecordInfoFieldSpecified;
            /// <summary>
            /// Tracks assignment of the member with id 1383627; writes to this property are
            /// dropped.
            /// </summary>
            public bool isdelineaRecordInfoSet {
                get {
                    return this.delineaRecordInfoFieldSpecified;
                }
                set {
                }
            }
            
            // field 14046984
            private BeyondTrustRecordInfo beyondTrustRecordInfoField;
            
            /// <summary>
            /// Single member with id 14046984, checked after 11392484 in the digit-4 branch of each
            /// id-keyed method.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(14046984L)]
            public BeyondTrustRecordInfo beyondTrustRecordInfo {
                get {
                    return this.beyondTrustRecordInfoField;
                }
                set {
                    this.beyondTrustRecordInfoField = value;
                    this.beyondTrustRecordInfoFieldSpecified = true;
                }
            }
            
            
            // methods for optional message beyondTrustRecordInfo
            private bool beyondTrustRecordInfoFieldSpecified;
            /// <summary>
            /// Tracks assignment of the member with id 14046984; writes to this property are
            /// dropped.
            /// </summary>
            public bool isbeyondTrustRecordInfoSet {
                get {
                    return this.beyondTrustRecordInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Returns the class name, the namespace and type id 509188720, which is the same id as
            /// in the ProtoClass attribute.
            /// </summary>
            override public Cdef getClassDef() {
                return new Cdef("ExternalCredentialInfo", "AppMsg", 509188720);
            }
            
            /// <summary>
            /// Writes the member for fieldId into fieldValue and returns its set flag. When the
            /// member is null, fieldValue gets a freshly built empty instance of the member's type
            /// and the result is false. A caller therefore never receives null for these members
            /// and cannot tell a member assigned null from one never assigned.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // For example, 7444160 % 10 is 0, so it enters case 0, fails the 5544100 test and
                // matches the second test. Likewise 1383627 % 10 is 7, and it is found after the
                // 6952307 test.
                int subId = fieldId % 10;
                switch (subId) {
                    // Each case tests only the ids whose last digit it covers; an id matching none
                    // of them breaks out of the switch and reaches the base call.
                    case 0:
                        if (fieldId == 5544100) {
                            // A null member is reported as unset whatever its set flag says.
                            if (azureKVExternalRecordInfo == null) {
                                fieldValue = new AzureKVExternalRecordInfo();
                                // default value
                                return false;
                            }
                            fieldValue = azureKVExternalRecordInfo;
                            return this.azureKVExternalRecordInfoFieldSpecified;
                        } else if (fieldId == 7444160) {
                            if (cyberArkRecordInfo == null) {
                                fieldValue = new CyberArkRecordInfo();
                                // default value
                                return false;
                            }
                            fieldValue = cyberArkRecordInfo;
                            return this.cyberArkRecordInfoFieldSpecified;
                        } else
                            break;
                    case 4:
                        if (fieldId == 11392484) {
                            if (hashiCorpRecordInfo == null) {
                                fieldValue = new HashiCorpRecordInfo();
                                // default value
                                return false;
                            }
                            fieldValue = hashiCorpRecordInfo;
                            return this.hashiCorpRecordInfoFieldSpecified;
                        } else if (fieldId == 14046984) {
                            if (beyondTrustRecordInfo == null) {
                                fieldValue = new BeyondTrustRecordInfo();
                                // default value
                                return false;
                            }
                            fieldValue = beyondTrustRecordInfo;
                            return this.beyondTrustRecordInfoFieldSpecified;
                        } else
                            break;
                    case 7:
                        if (fieldId == 6952307) {
                            if (externalCredentialRecord == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                // default value
                                return false;
                            }
                            fieldValue = externalCredentialRecord;
                            return this.externalCredentialRecordFieldSpecified;
                        } else if (fieldId == 1383627) {
                            if (delineaRecordInfo == null) {
                                fieldValue = new DelineaRecordInfo();
                                // default value
                                return false;
                            }
                            fieldValue = delineaRecordInfo;
                            return this.delineaRecordInfoFieldSpecified;
                        } else
                            break;
                    case 9:
                        if (fieldId == 8727469) {
                            // An unset accessNodes yields a new empty list rather than null,
                            // together with the result false.
                            if (accessNodes == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                // default value
                                return false;
                            }
                            fieldValue = accessNodes;
                            return this.accessNodesFieldSpecified;
                        } else
                            break;
                }
                // Ids not owned here go to the base class. That includes ids whose digit matched a
                // case but whose full value did not, such as 1234560.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Stores fieldValue through the matching property setter, so the set flag turns on for
            /// any value, null included. The explicit cast throws InvalidCastException when
            /// fieldValue is not of the member's type, for instance a single client entity passed
            /// for 8727469, which needs a List.
            /// </summary>
            override public void setFieldValue(int fieldId, Object fieldValue) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 0:
                        if (fieldId == 5544100) {
                            azureKVExternalRecordInfo = ((AzureKVExternalRecordInfo)(fieldValue));
                            return;
                        } else if (fieldId == 7444160) {
                            cyberArkRecordInfo = ((CyberArkRecordInfo)(fieldValue));
                            return;
                        } else
                            break;
                    case 4:
                        if (fieldId == 11392484) {
                            hashiCorpRecordInfo = ((HashiCorpRecordInfo)(fieldValue));
                            return;
                        } else if (fieldId == 14046984) {
                            beyondTrustRecordInfo = ((BeyondTrustRecordInfo)(fieldValue));
                            return;
                        } else
                            break;
                    case 7:
                        if (fieldId == 6952307) {
                            externalCredentialRecord = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        } else if (fieldId == 1383627) {
                            delineaRecordInfo = ((DelineaRecordInfo)(fieldValue));
                            return;
                        } else
                            break;
                    case 9:
                        if (fieldId == 8727469) {
                            // The caller's list object itself is stored, so later changes made
                            // through that reference are seen by this message.
                            accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        } else
                            break;
                }
                // Ids not matched above are stored by the base class.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// This class declares no map members, so map entries for every id are handled by the
            /// base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int subId = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Supplies a blank element for the repeated member 8727469 so a reader can fill it
            /// before adding it to accessNodes; the single-valued members get no element instance.
            /// </summary>
            override public object getElementInstance(int fieldId) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 9:
                        if (fieldId == 8727469) {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        break;
                }
                // Every other id gets null here, including ids the base class owns.
                return null;
            }
            
            /// <summary>
            /// No map members are declared, so this method and getMapValueInstance return null for
            /// every id.
            /// </summary>
            override public object getMapKeyInstance(int fieldId) {
                int subId = fieldId % 10;
                return null;
            }
            
            override public object getMapValueInstance(int fieldId) {
                int subId = fieldId % 10;
                return null;
            }
            
            /// <summary>
            /// Maps each property name to its id by exact string comparison, so a name that is not
            /// listed, or that differs only in capitalisation, goes to the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "azureKVExternalRecordInfo":
                        return 5544100;
                    case "cyberArkRecordInfo":
                        return 7444160;
                    case "accessNodes":
                        return 8727469;
                    case "externalCredentialRecord":
                        return 6952307;
                    case "hashiCorpRecordInfo":
                        return 11392484;
                    case "delineaRecordInfo":
                        return 1383627;
                    case "beyondTrustRecordInfo":
                        return 14046984;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Describes a member by name, kind, id and repeated flag, using the same digit
            /// dispatch as getFieldValue; only 8727469 is marked repeated.
            /// </summary>
            override public Fdef getFieldDef(int fieldId) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 0:
                        if (fieldId == 5544100) {
                            return new Fdef("azureKVExternalRecordInfo", PrimitiveType.class_, 5544100, /*repeated*/false, false);
                        } else if (fieldId == 7444160) {
                            return new Fdef("cyberArkRecordInfo", PrimitiveType.class_, 7444160, /*repeated*/false, false);
                        } else
                            break;
                    case 4:
                        if (fieldId == 11392484) {
                            return new Fdef("hashiCorpRecordInfo", PrimitiveType.class_, 11392484, /*repeated*/false, false);
                        } else if (fieldId == 14046984) {
                            return new Fdef("beyondTrustRecordInfo", PrimitiveType.class_, 14046984, /*repeated*/false, false);
                        } else
                            break;
                    case 7:
                        if (fieldId == 6952307) {
                            return new Fdef("externalCredentialRecord", PrimitiveType.class_, 6952307, /*repeated*/false, false);
                        } else if (fieldId == 1383627) {
                            return new Fdef("delineaRecordInfo", PrimitiveType.class_, 1383627, /*repeated*/false, false);
                        } else
                            break;
                    case 9:
                        if (fieldId == 8727469) {
                            return new Fdef("accessNodes", PrimitiveType.class_, 8727469, /*repeated*/true, false);
                        } else
                            break;
                }
                // Unknown ids are described by the base class.
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends this class's seven members to the list the base class returns, in property
            /// declaration order rather than id order, so base members come first.
            /// </summary>
            override public System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> list = base.getAllFields();
                list.Add(new Fdef("azureKVExternalRecordInfo", PrimitiveType.class_, 5544100, /*repeated*/false, false));
                list.Add(new Fdef("cyberArkRecordInfo", PrimitiveType.class_, 7444160, /*repeated*/false, false));
                list.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, /*repeated*/true, false));
                list.Add(new Fdef("externalCredentialRecord", PrimitiveType.class_, 6952307, /*repeated*/false, false));
                list.Add(new Fdef("hashiCorpRecordInfo", PrimitiveType.class_, 11392484, /*repeated*/false, false));
                list.Add(new Fdef("delineaRecordInfo", PrimitiveType.class_, 1383627, /*repeated*/false, false));
                list.Add(new Fdef("beyondTrustRecordInfo", PrimitiveType.class_, 14046984, /*repeated*/false, false));
                return list;
            }
            
            /// <summary>
            /// Rebuilds, on request, the attribute that decorates the member with fieldId, keyed by
            /// AttributeEnum. The six single-valued members have only ProtoMember and
            /// XmlElementAttribute. Id 8727469 also has ListAttribute and an explicit element name.
            /// </summary>
            override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                int subId = fieldId % 10;
                switch (subId) {
                    case 0:
                        if (fieldId == 5544100) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(5544100L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // An attribute kind the member does not carry gives null and is not
                            // passed to the base class; the same holds in every branch below.
                            return null;
                        } else if (fieldId == 7444160) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(7444160L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else
                            break;
                    case 4:
                        if (fieldId == 11392484) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(11392484L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else if (fieldId == 14046984) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(14046984L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else
                            break;
                    case 7:
                        if (fieldId == 6952307) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(6952307L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else if (fieldId == 1383627) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(1383627L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        } else
                            break;
                    case 9:
                        if (fieldId == 8727469) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                            		return new XmlManagedMsg.ProtoMember(8727469L);
                                case AttributeEnum.XmlElementAttribute:
                            		return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            	// ListAttribute names the element type of accessNodes, matching
                            	// the List argument on the property.
                            	case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            return null;
                        } else
                            break;
                }
                // Ids this class does not own are answered by the base class.
                return base.getFieldAttribute(fieldId, attributeName);	
            }
            
            /// <summary>
            /// Rebuilds one of the four class-level attributes from the declaration; any other kind
            /// gives null without asking the base class.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(509188720L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExternalCredentialInfo") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
