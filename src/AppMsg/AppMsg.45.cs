/*
 * Five message classes, each derived from ProcessingInfoBase, hold a few typed fields and answer
 * generic, id-based requests about them. Every property setter stores its value and raises a
 * private "specified" flag, so callers can tell an assigned field from one left at its default.
 * Generic code turns a field name into a numeric id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue, asks for metadata through getFieldDef, getAllFields and
 * getFieldAttribute, and builds list elements through getElementInstance. Each id-keyed method
 * first switches on the id's last decimal digit and then compares the exact id. Ids matched by no
 * branch go to the base class, except in the instance factories, which return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message holding a single list of CvEntitiesMsg.ClientEntity under field id 4949512. The
    /// class number 519885759 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must be changed together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519885759L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGResp", Namespace="", IsNullable=false)]
    public class PreviewSCGResp:
        ProcessingInfoBase {
            /// <summary>
            /// Stays null until the clients setter runs; getFieldValue hands out an empty list in
            /// place of null.
            /// </summary>
            private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
            /// <summary>
            /// Only the clients setter writes this flag, and it always writes true, so after the
            /// first assignment it stays true for the life of the object.
            /// </summary>
            private bool clientsFieldSpecified;    
            /// <summary>
            /// 4949512 is the id that every dispatch method below compares against, and 4949512 %
            /// 10 = 2 is why those methods handle it under case 2. If the id changes, update
            /// getNameToFieldId, getFieldDef, getAllFields and the ProtoMember returned by
            /// getFieldAttribute to the new value, and move the branch to the case for its new last
            /// digit.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(4949512L)]
            [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309868L)]
            [global::System.Xml.Serialization.XmlElementAttribute("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
                get {
                    return this.clientsField;
                }
                // The flag is raised even when null is assigned. After clients = null,
                // isclientsSet reports true, while getFieldValue still returns false because its
                // null check runs before it looks at the flag.
                set {
                    this.clientsField = value;
                    this.clientsFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter discards its value, so assigning this property has no effect; the flag
            /// changes only through the clients setter.
            /// </summary>
            public bool isclientsSet {
                get {
                    return this.clientsFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }
        
            /// <summary>
            /// A new Cdef is built on every call from the class name, the namespace and the same
            /// number as the ProtoClass attribute.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("PreviewSCGResp", "AppMsg", 519885759);
                return cdef;
            }
        
            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it counts as
            /// set. For example, 4949512 % 10 = 2 selects case 2 and the exact comparison then
            /// matches. An id such as 12 also lands in case 2 but fails the comparison, breaks out
            /// and goes to the base class. A negative id gives a negative remainder in C#, matches
            /// no case and also goes to the base.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((4949512L == fieldId)) {                        
                                /* List member accessor. */
                                if ((null == this.clients)) {
                                    // A null list is reported as a fresh empty list so the caller
                                    // never receives null. That list is not stored back into
                                    // clientsField, so adding items to it leaves the message
                                    // unchanged, and the false result says the field is unset.
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                    return false;
                                }
                                else {
                                    // The stored list reference itself is handed out, so changes
                                    // the caller makes to it are visible in this message.
                                    fieldValue = this.clients;
                                    return this.clientsFieldSpecified;
                                }
                            }
                        }


                        // Case 2 ids other than 4949512 reach this break and fall through to the
                        // base call below.
                        break;

                }
                // Ids this class does not declare are answered by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// The value is cast to the list type, so an object of any other type throws
            /// InvalidCastException. Null passes the cast and is stored through the property, which
            /// marks the field as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((4949512L == fieldId)) {
                                this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                                return ;
                            }
                        }

                        break;

                }
                // Ids not declared here are handed to the base implementation unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// This class has no map fields, so the empty switch matches nothing and every call
            /// goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Supplies a new, empty element of the list's element type for the clients id. Every
            /// other id gets null, including any list fields of the base class, because this method
            /// does not call base.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((4949512L == fieldId)) {
                                return new CvEntitiesMsg.ClientEntity();
                            }
                        }

                        break;

                }
                return null;
            }

            /// <summary>
            /// No map fields exist here, so this always returns null without asking the base class;
            /// the same holds for getMapValueInstance below.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }

            /// <summary>
            /// The comparison is exact and case-sensitive: "clients" maps to 4949512, while
            /// "Clients" or " clients" is passed on to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "clients")) {
                    return 4949512;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The Fdef carries the field name, PrimitiveType.class_ and the id as an unsigned
            /// value. Its fourth argument is true here and for the other list field in this
            /// document, and false for every single-valued field. This entry must match the one
            /// added in getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((4949512L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false);
                            }
                        }

                        break;

                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Fields from the base class come first and this class's entry is appended after them.
            /// Each call builds new Fdef objects.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false));
                return fdefs;
            }
        
            /// <summary>
            /// Rebuilds, on request, the attributes declared on the clients property, one new
            /// instance per call. The inner default returns null for any attribute kind the
            /// property lacks instead of consulting the base class, so only ids this class does not
            /// recognize reach base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((4949512L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            // The explicit element name "clients" and the
                                            // unqualified form repeat the XmlElement attribute on
                                            // the property; the two must agree.
                                            return new global::System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                        {
                                            // The element type is given as the same string that
                                            // the List attribute on the property uses.
                                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            // 36309868 must match the LocaleMsg messageId on the
                                            // clients property.
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                messageId = 36309868L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(4949512L);                                        
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        }

                        break;

                }
                // Reached only for ids outside this class's single field.
                return base.getFieldAttribute(fieldId, attributeName);
            }
        
            /// <summary>
            /// Mirrors the four attributes on the class declaration; any other kind returns null
            /// rather than being passed to the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new global::XmlManagedMsg.ProtoContract();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new global::XmlManagedMsg.ProtoClass(519885759L);                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new global::System.SerializableAttribute();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // The XML root element name carries an "App_" prefix in front of the
                            // class name and uses an empty namespace, so serialized documents name
                            // their root "App_PreviewSCGResp" and not the class name.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGResp") { Namespace="", IsNullable=false };                        
                        }
                }
                return null;
            }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message with one ClientEntity field under id 6586254; 6586254 % 10 = 4 is why its branches
    /// sit in case 4. The class number 513894881 appears in the attribute, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513894881L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
    public class DAGPseudoClientPropsReq:
        ProcessingInfoBase {
            /// <summary>
            /// Null until clientEntity is assigned; getFieldValue reports a null value as a new,
            /// unset ClientEntity.
            /// </summary>
            private CvEntitiesMsg.ClientEntity clientEntityField;
            /// <summary>
            /// Raised only by the clientEntity setter and never lowered.
            /// </summary>
            private bool clientEntityFieldSpecified;
    
            /// <summary>
            /// No element name is given, so XmlSerializer names the element after the property,
            /// "clientEntity". The same id 6586254 identifies clientEntity in
            /// UpdateDAGPsuedoClientProps.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(6586254L)]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309869L)]
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvEntitiesMsg.ClientEntity clientEntity {
                get {
                    return this.clientEntityField;
                }
                // Assigning null still marks the field as set; isclientEntitySet then reads true
                // although getFieldValue returns false.
                set {
                    this.clientEntityField = value;
                    this.clientEntityFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reading gives the flag; writing is ignored.
            /// </summary>
            public bool isclientEntitySet {
                get {
                    return this.clientEntityFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }
        
            /// <summary>
            /// The number passed here must equal the ProtoClass value 513894881.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("DAGPseudoClientPropsReq", "AppMsg", 513894881);
                return cdef;
            }

            /// <summary>
            /// Single-object counterpart of the list accessor: the value comes back through
            /// fieldValue, and the result says whether the field counts as set.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {                        
                                /* Composed member accessor. */
                                if ((null == this.clientEntity)) {
                                    // The placeholder object is only handed to the caller and is
                                    // not kept, so filling it in does not change this message.
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.clientEntity;
                                    // A non-null value is returned by reference together with the
                                    // flag, which is true here because a non-null value can only
                                    // arrive through the setter.
                                    return this.clientEntityFieldSpecified;
                                }
                            }
                        }


                        break;

                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Routes the id to the matching property setter, so the specified flag is raised as a
            /// side effect.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                // The cast throws for a non-ClientEntity value and accepts null,
                                // which is stored and marked as set.
                                clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return ;
                            }
                        }

                        break;

                }
                // Any id other than 6586254 goes to the base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields; every call is delegated unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// With no list field in this class, no id produces an element here, and the base class
            /// is not asked.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            /// <summary>
            /// Exact, case-sensitive match on "clientEntity"; other names are looked up by the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "clientEntity")) {
                    return 6586254;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// The fourth argument is false because clientEntity is a single object, unlike the
            /// list fields elsewhere in this document. This entry must match the one in
            /// getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
                            }
                        }

                        break;

                }
                return base.getFieldDef(fieldId);
            }
        
            /// <summary>
            /// Appends the single field after the base class's list.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false));
                return fdefs;
            }
            /// <summary>
            /// Answers in two steps: a switch for the LocaleMsg and ProtoMember kinds, then a
            /// separate test for XmlElementAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                messageId = 36309869L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(6586254L);                                        
                                        }
                                }
                                // The returned XmlElementAttribute has no element name and only
                                // the unqualified form, matching the attribute on the property.
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new global::System.Xml.Serialization.XmlElementAttribute {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };                                    
                                }
                                // Any other kind requested for this field, such as ListAttribute,
                                // yields null without falling back to the base class.
                                return null;
                            }
                        }

                        break;

                }
                // Only ids other than 6586254 reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
        
            /// <summary>
            /// Returns a new copy of one of the four class attributes, or null for any other kind.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new global::XmlManagedMsg.ProtoContract();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new global::XmlManagedMsg.ProtoClass(513894881L);                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new global::System.SerializableAttribute();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // The root name has the "App_" prefix and differs from the class name.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq") { Namespace="", IsNullable=false };                        
                        }
                }
                return null;
            }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message with two fields: a DAGSetup under id 11955475 (last digit 5) and a string nameServer
    /// under id 10043822 (last digit 2). Each dispatch method therefore has two cases.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512479981L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
    public class DAGPseudoClientPropsResp:
        ProcessingInfoBase {
            /// <summary>
            /// Null until dagSetup is assigned; reading it through getFieldValue gives a new
            /// DAGSetup in place of null.
            /// </summary>
            private DAGSetup dagSetupField;
            private bool dagSetupFieldSpecified;
            /// <summary>
            /// Plain string value with no placeholder substitution; null is returned as null.
            /// </summary>
            private string nameServerField;
            private bool nameServerFieldSpecified;

            /// <summary>
            /// 11955475 is also the id of dagSetup in UpdateDAGPsuedoClientProps, while the
            /// LocaleMsg ids differ between the two classes.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(11955475L)] 
            [global::XmlManagedMsg.LocaleMsg(messageId=36309871L)]
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DAGSetup dagSetup {
                get {
                    return this.dagSetupField;
                }
                // As with the other setters, assigning null raises the flag.
                set {
                    this.dagSetupField = value;
                    this.dagSetupFieldSpecified = true;
                }
            }

            public bool isdagSetupSet {
                get {
                    return this.dagSetupFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }

            /// <summary>
            /// As an XmlAttribute, nameServer is written by XmlSerializer as an attribute of the
            /// root element rather than as a child element.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(10043822L)]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309870L)]
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            public string nameServer {
                get {
                    return this.nameServerField;
                }
                // Marks nameServer as set even for a null or empty string.
                set {
                    this.nameServerField = value;
                    this.nameServerFieldSpecified = true;
                }
            }

            /// <summary>
            /// Setter ignores its value; only assigning nameServer changes this flag.
            /// </summary>
            public bool isnameServerSet {
                get {
                    return this.nameServerFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }
        
            public override global::XmlManagedMsg.Cdef getClassDef() {
                global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("DAGPseudoClientPropsResp", "AppMsg", 512479981);
                return cdef;
            }
            /// <summary>
            /// Case 2 serves nameServer and case 5 serves dagSetup; ids in either case that fail
            /// the exact comparison break out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((10043822L == fieldId)) {
                                // Unlike the object and list fields, a null string is passed back
                                // as null, together with the flag, which may still be true if null
                                // was assigned.
                                fieldValue = this.nameServer;
                                return this.nameServerFieldSpecified;
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {                        
                                /* Composed member accessor. */
                                if ((null == this.dagSetup)) {
                                    fieldValue = new DAGSetup();
                                    return false;
                                }
                                else {
                                    fieldValue = this.dagSetup;
                                    return this.dagSetupFieldSpecified;
                                }
                            }
                        }


                        break;

                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Each branch calls the property setter, so both fields raise their own flags
            /// independently.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((10043822L == fieldId)) {
                                // A non-string value throws InvalidCastException; null is
                                // accepted.
                                this.nameServer = ((string)(fieldValue));
                                return ;
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                // The cast to DAGSetup throws for any other type.
                                dagSetup = ((DAGSetup)(fieldValue));
                                return ;
                            }
                        }

                        break;

                }
                base.setFieldValue(fieldId, fieldValue);
            }
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive string match for either field name; anything else goes to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dagSetup":
                        return 11955475;
                    case "nameServer":
                        return 10043822;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// nameServer is described as PrimitiveType.string_ and dagSetup as
            /// PrimitiveType.class_, both with a false fourth argument since neither is a list.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((10043822L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("nameServer", global::XmlManagedMsg.PrimitiveType.string_, 10043822u, false, false);
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("dagSetup", global::XmlManagedMsg.PrimitiveType.class_, 11955475u, false, false);
                            }
                        }

                        break;

                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// nameServer is added before dagSetup, the reverse of the order in which the
            /// properties are declared, so callers see the order set by these Add calls after the
            /// base class's fields.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new global::XmlManagedMsg.Fdef("nameServer", global::XmlManagedMsg.PrimitiveType.string_, 10043822u, false, false));
                fdefs.Add(new global::XmlManagedMsg.Fdef("dagSetup", global::XmlManagedMsg.PrimitiveType.class_, 11955475u, false, false));
                return fdefs;
            }
        
            /// <summary>
            /// Per-field attribute lookup: nameServer reports an XmlAttributeAttribute and dagSetup
            /// an XmlElementAttribute, each alongside its LocaleMsg and ProtoMember.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 2:
                        {
                            if ((10043822L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                // 36309870 must match the LocaleMsg on the
                                                // nameServer property.
                                                messageId = 36309870L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(10043822L);                                        
                                        }
                                }
                                // nameServer has no XmlElementAttribute, so asking for one returns
                                // null at the next line.
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();                                
                                }
                                return null;
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                // 36309871 must match the LocaleMsg on the dagSetup
                                                // property.
                                                messageId = 36309871L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(11955475L);                                        
                                        }
                                }
                                // The unnamed element attribute matches the one on the dagSetup
                                // property.
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new global::System.Xml.Serialization.XmlElementAttribute {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };                                    
                                }
                                // Unhandled kinds for a known field give null; only unknown ids
                                // reach the base call.
                                return null;
                            }
                        }

                        break;

                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
        
            /// <summary>
            /// Mirrors the four class-level attributes; 512479981 must match the ProtoClass on the
            /// class and the number in getClassDef.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new global::XmlManagedMsg.ProtoContract();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new global::XmlManagedMsg.ProtoClass(512479981L);                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new global::System.SerializableAttribute();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp") { Namespace="", IsNullable=false };                        
                        }
                }
                return null;
            }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message with two object fields, a DAGSetup (id 11955475) and a ClientEntity (id 6586254).
    /// Both ids match the ones used for the same field names in the two classes above, so a name
    /// resolves to the same id in every class here.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506243590L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
    public class UpdateDAGPsuedoClientProps:
        ProcessingInfoBase {
            /// <summary>
            /// Null until assigned; reported as a new, unset DAGSetup when read through
            /// getFieldValue.
            /// </summary>
            private DAGSetup dagSetupField;
            private bool dagSetupFieldSpecified;
            /// <summary>
            /// Null until assigned; reported as a new, unset ClientEntity when read through
            /// getFieldValue.
            /// </summary>
            private CvEntitiesMsg.ClientEntity clientEntityField;
            private bool clientEntityFieldSpecified;
            /// <summary>
            /// The LocaleMsg id 36309873 here differs from the 36309871 that dagSetup carries in
            /// DAGPseudoClientPropsResp.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(11955475L)]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309873L)]
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public DAGSetup dagSetup {
                get {
                    return this.dagSetupField;
                }
                set {
                    this.dagSetupField = value;
                    this.dagSetupFieldSpecified = true;
                }
            }

            public bool isdagSetupSet {
                get {
                    return this.dagSetupFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }

            /// <summary>
            /// The LocaleMsg id 36309872 differs from the 36309869 that clientEntity carries in
            /// DAGPseudoClientPropsReq.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(6586254L)]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309872L)]
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvEntitiesMsg.ClientEntity clientEntity {
                get {
                    return this.clientEntityField;
                }
                set {
                    this.clientEntityField = value;
                    this.clientEntityFieldSpecified = true;
                }
            }

            /// <summary>
            /// Only the clientEntity setter raises this flag; assigning this property is ignored.
            /// </summary>
            public bool isclientEntitySet {
                get {
                    return this.clientEntityFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }
        
            /// <summary>
            /// 506243590 must equal the ProtoClass value on the class.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("UpdateDAGPsuedoClientProps", "AppMsg", 506243590);
                return cdef;
            }
            /// <summary>
            /// Both fields are object-valued, so each one substitutes a new instance and returns
            /// false when its value is null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {                        
                                /* Composed member accessor. */
                                if ((null == this.clientEntity)) {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.clientEntity;
                                    return this.clientEntityFieldSpecified;
                                }
                            }
                        }


                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {                        
                                /* Composed member accessor. */
                                if ((null == this.dagSetup)) {
                                    fieldValue = new DAGSetup();
                                    return false;
                                }
                                else {
                                    fieldValue = this.dagSetup;
                                    return this.dagSetupFieldSpecified;
                                }
                            }
                        }


                        break;

                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Case 4 handles clientEntity and case 5 handles dagSetup; each assignment goes
            /// through its property, so the matching flag is raised.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return ;
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                dagSetup = ((DAGSetup)(fieldValue));
                                return ;
                            }
                        }

                        break;

                }
                base.setFieldValue(fieldId, fieldValue);
            }
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }

            /// <summary>
            /// Both names resolve to the ids they carry in the other classes here; unknown names go
            /// to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dagSetup":
                        return 11955475;
                    case "clientEntity":
                        return 6586254;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Each field gets an Fdef with PrimitiveType.class_ and a false fourth argument, and
            /// each must match its entry in getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("dagSetup", global::XmlManagedMsg.PrimitiveType.class_, 11955475u, false, false);
                            }
                        }

                        break;

                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends dagSetup and then clientEntity after the base class's fields.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new global::XmlManagedMsg.Fdef("dagSetup", global::XmlManagedMsg.PrimitiveType.class_, 11955475u, false, false));
                fdefs.Add(new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false));
                return fdefs;
            }
        
            /// <summary>
            /// Same two-step lookup as in the classes above, with each field's own LocaleMsg id and
            /// an unnamed XmlElementAttribute for both.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 4:
                        {
                            if ((6586254L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                messageId = 36309872L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(6586254L);                                        
                                        }
                                }
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new global::System.Xml.Serialization.XmlElementAttribute {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };                                    
                                }
                                // Unhandled attribute kinds for clientEntity return null rather
                                // than falling back to the base class.
                                return null;
                            }
                        }

                        break;
                    case 5:
                        {
                            if ((11955475L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                messageId = 36309873L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(11955475L);                                        
                                        }
                                }
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new global::System.Xml.Serialization.XmlElementAttribute {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };                                    
                                }
                                // Unhandled attribute kinds for dagSetup also return null here.
                                return null;
                            }
                        }

                        break;

                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
        
            /// <summary>
            /// Class-level attributes are rebuilt on each call; 506243590 must stay in step with
            /// the class declaration.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new global::XmlManagedMsg.ProtoContract();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new global::XmlManagedMsg.ProtoClass(506243590L);                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new global::System.SerializableAttribute();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            // This string must stay identical to the XmlRoot name on the class
                            // declaration.
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps") { Namespace="", IsNullable=false };                        
                        }
                }
                return null;
            }
    }
}
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Message holding one list of GetAssociatedEntitiesProcIndividualReq under id 3112398 (3112398
    /// % 10 = 8, hence case 8). Its class attributes include a StoredProcedureAttribute that only
    /// getClassAttribute reports.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519781811L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc", Namespace="", IsNullable=false)]
    public class GetAssociatedEntitiesProc:
        ProcessingInfoBase {
            /// <summary>
            /// Null until individualReqs is assigned; getFieldValue turns null into an empty list.
            /// </summary>
            private System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqsField;
            /// <summary>
            /// Only the individualReqs setter writes this flag, and always as true.
            /// </summary>
            private bool individualReqsFieldSpecified;
            /// <summary>
            /// The List attribute names the element type with its namespace, and getFieldAttribute
            /// returns the same string.
            /// </summary>
            [global::XmlManagedMsg.ProtoMember(3112398L)]
            [global::XmlManagedMsg.List("AppMsg.GetAssociatedEntitiesProcIndividualReq")]
            [global::XmlManagedMsg.LocaleMsg(messageId=36309874L)]
            [global::System.Xml.Serialization.XmlElementAttribute("individualReqs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqs {
                get {
                    return this.individualReqsField;
                }
                // Assigning null still marks the list as set.
                set {
                    this.individualReqsField = value;
                    this.individualReqsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Setter discards its value; only assigning individualReqs affects the flag.
            /// </summary>
            public bool isindividualReqsSet {
                get {
                    return this.individualReqsFieldSpecified;
                }
                set {
                    /* do nothing */
                }
            }
        
            public override global::XmlManagedMsg.Cdef getClassDef() {
                global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("GetAssociatedEntitiesProc", "AppMsg", 519781811);
                return cdef;
            }

            /// <summary>
            /// List accessor: the value comes back through fieldValue, together with whether the
            /// list counts as set.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 8:
                        {
                            if ((3112398L == fieldId)) {                        
                                /* List member accessor. */
                                if ((null == this.individualReqs)) {
                                    // The empty list stands in for null and is not stored, so
                                    // items added to it are lost and the false result marks the
                                    // field as unset.
                                    fieldValue = new System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>();
                                    return false;
                                }
                                else {
                                    // The stored list is shared with the caller, so edits through
                                    // fieldValue change this message.
                                    fieldValue = this.individualReqs;
                                    return this.individualReqsFieldSpecified;
                                }
                            }
                        }


                        break;

                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// The cast throws for any object that is not a List of
            /// GetAssociatedEntitiesProcIndividualReq; null is accepted and marked as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 8:
                        {
                            if ((3112398L == fieldId)) {
                                this.individualReqs = ((System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>)(fieldValue));
                                return ;
                            }
                        }

                        break;

                }
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Gives a new, empty GetAssociatedEntitiesProcIndividualReq for the list id and null
            /// for every other id, without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 8:
                        {
                            if ((3112398L == fieldId)) {
                                return new GetAssociatedEntitiesProcIndividualReq();
                            }
                        }

                        break;

                }
                return null;
            }

            /// <summary>
            /// No map fields; always null, and the base class is not asked.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on "individualReqs"; other names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "individualReqs")) {
                    return 3112398;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The true fourth argument marks this as the document's second list field, like
            /// clients in PreviewSCGResp.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 8:
                        {
                            if ((3112398L == fieldId)) {
                                return new global::XmlManagedMsg.Fdef("individualReqs", global::XmlManagedMsg.PrimitiveType.class_, 3112398u, true, false);
                            }
                        }

                        break;

                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Adds the list's Fdef after the base class's entries; it must match the one in
            /// getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
                fdefs.Add(new global::XmlManagedMsg.Fdef("individualReqs", global::XmlManagedMsg.PrimitiveType.class_, 3112398u, true, false));
                return fdefs;
            }
        
            /// <summary>
            /// Rebuilds the four attributes declared on individualReqs; the inner default returns
            /// null for any other kind.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 8:
                        {
                            if ((3112398L == fieldId)) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new global::System.Xml.Serialization.XmlElementAttribute("individualReqs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                        {
                                            // The type string must match the List attribute on the
                                            // property.
                                            return new global::XmlManagedMsg.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq");                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new global::XmlManagedMsg.LocaleMsgAttribute {
                                                // 36309874 must match the LocaleMsg on the
                                                // individualReqs property.
                                                messageId = 36309874L
                                            };                                        
                                        }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new global::XmlManagedMsg.ProtoMember(3112398L);                                        
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        }

                        break;

                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
        
            /// <summary>
            /// Besides the four attributes shared with the other classes, this method can also
            /// report a stored-procedure attribute.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                            return new global::XmlManagedMsg.ProtoContract();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                            return new global::XmlManagedMsg.ProtoClass(519781811L);                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                            return new global::System.SerializableAttribute();                        
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc") { Namespace="", IsNullable=false };                        
                        }
                    // StoredProcedureAttribute is not on the class declaration, so code that reads
                    // .NET attributes by reflection will not find it; only callers of this method
                    // see it.
                    case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                        {
                            // The name given here is the value handed to whatever reads this
                            // attribute: the procedure the class is named after.
                            return new global::XmlManagedMsg.StoredProcedureAttribute {
                                name = "GetAssociatedEntitiesProc"
                            };                        
                        }
                }
                // Any other attribute kind gives null; the base class is not consulted.
                return null;
            }
    }
}
