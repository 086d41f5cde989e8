/*
 * Three message classes, each derived from ProcessingInfoBase, carry a few optional members and
 * expose them two ways: as typed properties and through a reflective interface keyed by numeric
 * field id. Each property setter stores the value and raises a companion Specified flag, and the
 * matching is...Set property reads that flag back. The overridden lookups first switch on the last
 * decimal digit of the id and then compare the full id. They answer only for this class's own
 * members and hand other ids to the base class. getNameToFieldId turns a member name into its id,
 * and getAllFields appends this class's definitions to the base list, so a caller can enumerate
 * the fields and then read or write each one by id.
 */
namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number 218105878 is repeated in getClassDef and getClassAttribute below, so
    /// all three places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105878u)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsResp", Namespace="", IsNullable=false)]
    public class InfoMgmtDeletePendingJobsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for header; in this class it is written only through the header setter.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Raised by the header setter and never reset to false anywhere in this class; being
        /// public, callers can clear it directly.
        /// </summary>
        public bool headerFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 3465869 is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute match on, so
        /// renumbering it means editing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490713u)]
        [XmlManagedMsg.ProtoMember(3465869u)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset in that case.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads headerFieldSpecified; the set accessor discards whatever is assigned, so clearing
        /// the state has to go through the flag field itself.
        /// </summary>
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490714u)]
        [XmlManagedMsg.ProtoMember(12898824u)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // As with header, the flag goes up even for a null assignment.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Name, namespace and the class id 218105878, which matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("InfoMgmtDeletePendingJobsResp", "EVGuiMsg", 218105878u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            // The last digit narrows the search before the exact compare: 3465869 % 10 = 9 and
            // 12898824 % 10 = 4. An id such as 19 also reaches case 9, fails the compare and falls
            // through to the base. A negative id gives a negative remainder in C#, matches no case
            // and also goes to the base.
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 3465869u){
                        // Unset member: the caller gets a new empty Header instead of null,
                        // together with false. The new instance is not stored on this object.
                        if(header == null){
                            fieldValue = new Header();
                            return false;
                        } else{
                            fieldValue = header;
                            // Non-null header: the result is the flag, which is true after any
                            // setter call unless a caller cleared headerFieldSpecified by hand.
                            return headerFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824u){
                        if(error == null){
                            fieldValue = new ErrorInfo();
                            return false;
                        } else{
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are not header or error are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 9:{
                    if(fieldId == 3465869u){
                        // The cast throws InvalidCastException when the object is not a Header.
                        // Going through the property raises headerFieldSpecified, even for null.
                        header = ((Header)(fieldValue));
                        return;
                    }
                    break;}
                case 4:{
                    if(fieldId == 12898824u){
                        error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case labels exist here, so every call is passed unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike addMapEntryInField, this returns null for every id without asking the base class;
        /// the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string compare on the property name. It returns the
        /// int form of the same ids used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition carries the member name, the class_ kind and the id, and mirrors the
        /// entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 3465869u){
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824u){
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ){
            // The base fields come first in the list, and this class's two definitions are
            // appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return lst;
        }

        /// <summary>
        /// For this class's own ids, only ProtoMember and XmlElementAttribute are rebuilt. Any
        /// other attribute kind returns null there, without consulting the base; ids that do not
        /// match go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 3465869u){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(3465869u);}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // Mirrors the Form=Unqualified setting on the header property, so
                                // the element is written without a namespace qualifier.
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;}
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824u){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(12898824u);}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;}
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind yields null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(218105878u);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("EVGui_InfoMgmtDeletePendingJobsResp");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;}
            }
            return null;
        }
    }

    /// <summary>
    /// Same pattern with a single optional member, whose ProtoMember id 14553109 must stay in step
    /// with every lookup below; the class id 218105882 also appears in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105882u)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigReq", Namespace="", IsNullable=false)]
    public class GetFirewallConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fromClient, written only through its setter in this class.
        /// </summary>
        private ClientDetail fromClientField;

        /// <summary>
        /// Raised by the fromClient setter and never lowered within this class.
        /// </summary>
        public bool fromClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490715u)]
        [XmlManagedMsg.ProtoMember(14553109u)]
        public ClientDetail fromClient {
            get {
                return this.fromClientField;
            }
            set {
                this.fromClientField = value;
                // The flag goes up on every assignment, null included.
                this.fromClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to isfromClientSet are ignored.
        /// </summary>
        public bool isfromClientSet { get { return fromClientFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetFirewallConfigReq", "EVGuiMsg", 218105882u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            // 14553109 % 10 = 9, so the id is found in case 9; any other id goes to the base.
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 14553109u){
                        // A null fromClient is reported as a fresh empty ClientDetail plus false,
                        // and nothing is stored back.
                        if(fromClient == null){
                            fieldValue = new ClientDetail();
                            return false;
                        } else{
                            fieldValue = fromClient;
                            return fromClientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 9:{
                    if(fieldId == 14553109u){
                        // The cast throws for a non-ClientDetail object; a null value passes
                        // through and marks the field as specified.
                        fromClient = ((ClientDetail)(fieldValue));
                        return;
                    }
                    break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no case labels, the call always delegates to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not defer to the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "fromClient" is recognised here; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "fromClient":
                    return 14553109;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 14553109u){
                        return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_, 14553109u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single fromClient definition after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_, 14553109u, false, false));
            return lst;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are answered for 14553109; other kinds return
        /// null for that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 14553109u){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(14553109u);}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;}
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name EVGui_GetFirewallConfigReq matches the class declaration; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(218105882u);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigReq");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;}
            }
            return null;
        }
    }

    /// <summary>
    /// Two optional members: a ClientDetail element and a RestrictionType value written as an XML
    /// attribute. Each property carries a TextAttribute label and a LocaleMsgAttribute id, and
    /// getFieldAttribute reproduces both.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105883u)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestrictionTo", Namespace="", IsNullable=false)]
    public class RestrictionTo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for toClient, assigned only by its setter.
        /// </summary>
        private ClientDetail toClientField;

        /// <summary>
        /// Backing store for type. Until type is assigned it holds the default value of
        /// RestrictionType.
        /// </summary>
        private RestrictionType typeField;

        /// <summary>
        /// Raised by the type setter; like the other flags, nothing here lowers it.
        /// </summary>
        public bool typeFieldSpecified;

        public bool toClientFieldSpecified;
        
        /// <summary>
        /// The label text and messageId 1996490716 are repeated literally in getFieldAttribute, so
        /// edits must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Connections from Group/Client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490716u)]
        [XmlManagedMsg.ProtoMember(5498406u)]
        public ClientDetail toClient {
            get {
                return this.toClientField;
            }
            set {
                this.toClientField = value;
                this.toClientFieldSpecified = true;
            }
        }
        
        public bool istoClientSet { get { return toClientFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlAttributeAttribute makes the serializer write type as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490717u)]
        [XmlManagedMsg.ProtoMember(3575610u)]
        public RestrictionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raises typeFieldSpecified on every assignment, including an assignment of the
                // default value.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; only typeFieldSpecified controls what this reports.
        /// </summary>
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RestrictionTo", "EVGuiMsg", 218105883u);
        }

        /// <summary>
        /// 5498406 % 10 = 6 selects the toClient case and 3575610 % 10 = 0 selects the type case.
        /// The exact compare then rejects other ids with the same last digit, such as 16 or 10.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 5498406u){
                        // Same null handling as the other class-typed members: an empty
                        // ClientDetail plus false.
                        if(toClient == null){
                            fieldValue = new ClientDetail();
                            return false;
                        } else{
                            fieldValue = toClient;
                            return toClientFieldSpecified;
                        }
                    }
                    break;
                // type has no null check. An unset value comes back as the current typeField (the
                // default until assigned) together with false, so callers must look at the return
                // value to tell an unset type from a deliberately chosen default.
                case 0:
                    if(fieldId == 3575610u){
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 6:{
                    if(fieldId == 5498406u){
                        toClient = ((ClientDetail)(fieldValue));
                        return;
                    }
                    break;}
                case 0:{
                    if(fieldId == 3575610u){
                        // The object must hold a RestrictionType, otherwise the cast throws; going
                        // through the property raises typeFieldSpecified.
                        type = ((RestrictionType)(fieldValue));
                        return;
                    }
                    break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates every call, since the switch has no cases.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and skips the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "toClient":
                    return 5498406;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ){
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 5498406u){
                        return new XmlManagedMsg.Fdef("toClient", XmlManagedMsg.PrimitiveType.class_, 5498406u, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 3575610u){
                        // The type definition uses the enum_ kind and a final flag of true, while
                        // toClient uses class_ with false; getAllFields repeats both definitions.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The definitions are appended in the order type then toClient, after the base entries,
        /// which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("toClient", XmlManagedMsg.PrimitiveType.class_, 5498406u, false, false));
            return lst;
        }

        /// <summary>
        /// Unlike the two classes above, this answers TextAttribute and LocaleMsgAttribute as well.
        /// The values are rebuilt from literals, which must match the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 5498406u){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "Connections from Group/Client";
                                return att;}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(5498406u);}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1996490716u;
                                return att;}
                        }
                        return null;
                    }
                    break;
                case 0:
                    // For type, the XML attribute kind is XmlAttributeAttribute; a request for
                    // XmlElementAttribute on this id falls to the null return below.
                    if(fieldId == 3575610u){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute();
                                att.text = "State";
                                return att;}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(3575610u);}
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute();
                                att.messageId = 1996490717u;
                                return att;}
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other messages, with class id 218105883 and root name
        /// EVGui_RestrictionTo; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(218105883u);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("EVGui_RestrictionTo");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;}
            }
            return null;
        }
    }
}
