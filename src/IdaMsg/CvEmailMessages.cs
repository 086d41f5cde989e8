/*
 * Defines three request messages about email policy association and auto-discover association.
 * Each is a ProcessingInfoBase subclass whose data can be reached through ordinary properties and
 * also through a numeric field-id interface. Every property setter stores its value and raises a
 * matching Specified flag, and the is…Set properties report that flag, so callers can tell an
 * assigned value from a default. The override methods let generic code read, write, describe and
 * name fields by id: each takes the id modulo 10 to pick a small bucket, compares the exact id
 * inside it, and passes any id it does not own to the base class. The XML serialization attributes
 * written on the members are also rebuilt by getFieldAttribute and getClassAttribute, so the two
 * descriptions must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg {
    
    
    /// <summary>
    /// Request that carries one policy association and two boolean attributes. Its numeric class id
    /// appears three times: in this ProtoClass attribute, in getClassDef and in getClassAttribute.
    /// All three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379231689)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    public class SetEmailPolicyAssociationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for emailAssociation. Only the property setter raises
        /// emailAssociationFieldSpecified, so writing this field directly leaves the flag
        /// untouched.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;

        /// <summary>
        /// Becomes true once emailAssociation has been assigned, even if the value assigned was
        /// null. It is public and writable, and nothing in this class ever resets it to false.
        /// </summary>
        public bool emailAssociationFieldSpecified;

        /// <summary>
        /// Plain bool backing field. Because false is also its default, only
        /// discoveredFieldSpecified tells an explicit false apart from a value that was never set.
        /// </summary>
        private bool discoveredField;

        public bool discoveredFieldSpecified;

        /// <summary>
        /// Same pattern as discovered: the flag below is the only way to tell an explicit false
        /// from a default.
        /// </summary>
        private bool runInbackGroundField;

        public bool runInbackGroundFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Field id 14950213 falls in bucket 3 of the
        /// id switches below, since 14950213 % 10 = 3. If the id changes, it must change in every
        /// switch and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14950213)]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                this.emailAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether emailAssociation was set.
        ///</summary>
        public bool isemailAssociationSet {
            get {
                return this.emailAssociationFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the emailAssociation setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its id 667208 sits in bucket 8,
        /// since 667208 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(667208)]
        public bool discovered {
            get {
                return this.discoveredField;
            }
            set {
                this.discoveredField = value;
                this.discoveredFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether discovered was set.
        ///</summary>
        public bool isdiscoveredSet {
            get {
                return this.discoveredFieldSpecified;
            }
            // Ignored on set, like the other is…Set properties.
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute. Its id 4815454 lands in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4815454)]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether runInbackGround was set.
        ///</summary>
        public bool isrunInbackGroundSet {
            get {
                return this.runInbackGroundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name and namespace, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SetEmailPolicyAssociationReq", "IdaMsg", 379231689);}
            
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The remainder of the id by 10 narrows the search before the exact
        /// comparison. For example, 4815454 gives remainder 4 and matches runInbackGround, while
        /// any other id with remainder 4 breaks out of the switch and is tried by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    // A null association is replaced by a fresh empty instance, so the caller
                    // never receives null. In that case false is returned whatever the flag says,
                    // so a field that was assigned null still reads as unset.
                    if(fieldId==14950213)
                        { if(this.emailAssociation ==null){fieldValue = new IdaMsg.EmailPolicyAssociation(); return false;} fieldValue=this.emailAssociation; return this.emailAssociationFieldSpecified; }
                    break;
                case 4:
                    // Booleans are returned boxed as they are. An unset one comes back as false
                    // together with a false result, so callers must check the return value rather
                    // than the value alone.
                    if(fieldId==4815454)
                        { fieldValue=this.runInbackGround; return this.runInbackGroundFieldSpecified; }
                    break;
                case 8:
                    if(fieldId==667208)
                        { fieldValue=this.discovered; return this.discoveredFieldSpecified; }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);      
        }
        
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful write
        /// also raises the Specified flag. The object is cast straight to the field type. A value
        /// of another type throws InvalidCastException, and a null for a bool field throws
        /// NullReferenceException on unboxing. A null for the association is accepted and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        { this.emailAssociation=(IdaMsg.EmailPolicyAssociation)fieldValue; return; }
                    break;
                case 4:
                    if(fieldId==4815454)
                        { this.runInbackGround=(System.Boolean)fieldValue; return; }
                    break;
                case 8:
                    if(fieldId==667208)
                        { this.discovered=(System.Boolean)fieldValue; return; }
                    break;
            }    
            // Unmatched ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId,fieldValue);     
        }
        

        /// <summary>
        /// None of this class's own fields is a map, so the empty switch matches nothing and every
        /// call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the C# string switch is case-sensitive, and
        /// unknown names go to the base. Together with the id-based methods this turns a name into
        /// a value, for example "discovered" gives 667208, which getFieldValue then reads.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {switch(fieldName){
                case "emailAssociation": return 14950213;
                case "discovered": return 667208;
                case "runInbackGround": return 4815454;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field descriptor by id, tagging the nested message as class_ and the two flags
        /// as boolean_; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        { return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false); }
                    break;
                case 4:
                    if(fieldId==4815454)
                        { return new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.boolean_, 4815454, false, false); }
                    break;
                case 8:
                    if(fieldId==667208)
                        { return new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.boolean_, 667208, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields. The order here
        /// differs from the declaration order, so callers should find fields by id or name, not by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.boolean_, 667208, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.boolean_, 4815454, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute instances declared on each property, so they can be
        /// queried without reflection. It returns null when the property lacks the requested kind,
        /// for example XmlAttributeAttribute on emailAssociation. Only ids this class does not own
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(14950213); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    break;
                case 4:
                    if(fieldId==4815454)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(4815454); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null; 
                        }
                    break;
                case 8:
                    if(fieldId==667208)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(667208); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null; 
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the class-level attributes in the same way. Kinds the class does not carry yield
        /// null, and the base is never asked. The XmlRoot element name here must match the one on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract(); 
                    case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(379231689); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute{ElementName="Ida_SetEmailPolicyAssociationReq", Namespace="", IsNullable=false}; 
                }
                return null;
        }

    }

    /// <summary>
    /// Update request that holds only the policy association. It uses the same field id 14950213
    /// and the same handling of that field as SetEmailPolicyAssociationReq, but has its own class
    /// id.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370669314)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    public class UpdateEmailPolicyAssociationReq : ProcessingInfoBase {

        private EmailPolicyAssociation emailAssociationField;

        /// <summary>
        /// Raised by the emailAssociation setter, including when null is assigned.
        /// </summary>
        public bool emailAssociationFieldSpecified;

        /// <summary>
        /// Unqualified child element; id 14950213 is in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14950213)]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether emailAssociation was set.
        ///</summary>
        public bool isemailAssociationSet {
            get {
                return this.emailAssociationFieldSpecified;
            }
            // Ignored; the flag changes only through the setter.
            set {
            }
        }

        /// <summary>
        /// Class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("UpdateEmailPolicyAssociationReq", "IdaMsg", 370669314);}
            
        /// <summary>
        /// Only bucket 3 holds a field in this class. A null association yields an empty
        /// placeholder and false; otherwise the method returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        { if(this.emailAssociation ==null){fieldValue = new IdaMsg.EmailPolicyAssociation(); return false;} fieldValue=this.emailAssociation; return this.emailAssociationFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);      
        }
        
        
        /// <summary>
        /// Casts and assigns through the property, so the flag is raised. A value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        { this.emailAssociation=(IdaMsg.EmailPolicyAssociation)fieldValue; return; }
                    break;
            }    
            base.setFieldValue(fieldId,fieldValue);     
        }
        

        /// <summary>
        /// No map fields, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Only emailAssociation is known here; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {switch(fieldName){
                case "emailAssociation": return 14950213;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// One descriptor of its own; other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        { return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the single association field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false));
            return fields;
        }

        /// <summary>
        /// Offers ProtoMember and XmlElementAttribute for the association, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    if(fieldId==14950213)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(14950213); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the class declaration; unlike the auto-discover request, there is no
        /// stored-procedure entry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract(); 
                    case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(370669314); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute{ElementName="Ida_UpdateEmailPolicyAssociationReq", Namespace="", IsNullable=false}; 
                }
                return null;
        }

    }

    /// <summary>
    /// Auto-discover association request with six fields: an enum status written as an XML
    /// attribute and five elements, one of them a repeated list. Two field ids share bucket 4 and
    /// two share bucket 8, so inside those buckets the exact comparisons are tried in turn.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383568571)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailAutoDiscoverAssocReq", Namespace="", IsNullable=false)]
    public class SetEmailAutoDiscoverAssocReq : ProcessingInfoBase {
        
        private EmailAdditionalOptions advanceOptionsField;

        /// <summary>
        /// Each xxxFieldSpecified here is raised by its property's setter and decides whether
        /// getFieldValue reports the field as present.
        /// </summary>
        public bool advanceOptionsFieldSpecified;

        /// <summary>
        /// Enum backing field. Its default is the enum's zero value, which is why
        /// emailStatusFieldSpecified is needed to tell a default from an assignment.
        /// </summary>
        private EmailStatusType emailStatusField;

        public bool emailStatusFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null but never stores
        /// it here.
        /// </summary>
        private List<EmailDiscoverInfo> emailDiscoverinfoField;

        public bool emailDiscoverinfoFieldSpecified;

        private EmailConfigurationPolicies policiesField;

        public bool policiesFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Nested element; id 6111164 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6111164)]
        public EmailAdditionalOptions advanceOptions {
            get {
                return this.advanceOptionsField;
            }
            set {
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether advanceOptions was set.
        ///</summary>
        public bool isadvanceOptionsSet {
            get {
                return this.advanceOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; id 1893038 is in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1893038)]
        public EmailStatusType emailStatus {
            get {
                return this.emailStatusField;
            }
            set {
                this.emailStatusField = value;
                this.emailStatusFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether emailStatus was set.
        ///</summary>
        public bool isemailStatusSet {
            get {
                return this.emailStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8052174 shares bucket 4 with advanceOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether subclientEntity was set.
        ///</summary>
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own emailDiscoverinfo
        /// element with no wrapping element. The List attribute names the item type for the
        /// id-based code, and getElementInstance creates items of that type. Id 8836563 is in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement("emailDiscoverinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.EmailDiscoverInfo")]
        [XmlManagedMsg.ProtoMember(8836563)]
        public List<EmailDiscoverInfo> emailDiscoverinfo {
            get {
                return this.emailDiscoverinfoField;
            }
            set {
                this.emailDiscoverinfoField = value;
                // Only assignment raises the flag. Since the field starts null, items can be added
                // only after a list has been assigned.
                this.emailDiscoverinfoFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether emailDiscoverinfo was set.
        ///</summary>
        public bool isemailDiscoverinfoSet {
            get {
                return this.emailDiscoverinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10023248 shares bucket 8 with emailStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10023248)]
        public EmailConfigurationPolicies policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether policies was set.
        ///</summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plan reference; id 3443497 is the only one in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets or sets a value indicating whether plan was set.
        ///</summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            // Ignored on set, like every is…Set property here.
            set {
            }
        }

        /// <summary>
        /// Class id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SetEmailAutoDiscoverAssocReq", "IdaMsg", 383568571);}
            
        /// <summary>
        /// Reads a field by id, checking two candidates in turn in buckets 4 and 8. Every
        /// class-typed or list field that is null yields a fresh empty object and false; for the
        /// list this is an empty List&lt;EmailDiscoverInfo&gt;. The caller can therefore always
        /// cast and inspect the result. The enum is returned boxed together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==8836563)
                        { if(this.emailDiscoverinfo ==null){fieldValue = new List<IdaMsg.EmailDiscoverInfo>(); return false;} fieldValue=this.emailDiscoverinfo; return this.emailDiscoverinfoFieldSpecified; }
                    break;
                case 4:
                    if(fieldId==6111164)
                        { if(this.advanceOptions ==null){fieldValue = new IdaMsg.EmailAdditionalOptions(); return false;} fieldValue=this.advanceOptions; return this.advanceOptionsFieldSpecified; }
                    if(fieldId==8052174)
                        { if(this.subclientEntity ==null){fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue=this.subclientEntity; return this.subclientEntityFieldSpecified; }
                    break;
                case 7:
                    if(fieldId==3443497)
                        { if(this.plan ==null){fieldValue = new CvEntitiesMsg.PlanEntity(); return false;} fieldValue=this.plan; return this.planFieldSpecified; }
                    break;
                // For id 10023248: 10023248 % 10 = 8, the comparison with 1893038 fails, the next
                // one matches and policies is returned.
                case 8:
                    if(fieldId==1893038)
                        { fieldValue=this.emailStatus; return this.emailStatusFieldSpecified; }
                    if(fieldId==10023248)
                        { if(this.policies ==null){fieldValue = new IdaMsg.EmailConfigurationPolicies(); return false;} fieldValue=this.policies; return this.policiesFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);      
        }
        
        
        /// <summary>
        /// Writes by id through the setters. The list must arrive as a
        /// List&lt;EmailDiscoverInfo&gt; and the status as the boxed enum. Other types throw
        /// InvalidCastException, and a null for emailStatus throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==8836563)
                        { this.emailDiscoverinfo=( List<IdaMsg.EmailDiscoverInfo>)fieldValue; return; }
                    break;
                case 4:
                    if(fieldId==6111164)
                        { this.advanceOptions=(IdaMsg.EmailAdditionalOptions)fieldValue; return; }
                    if(fieldId==8052174)
                        { this.subclientEntity=(CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    break;
                case 7:
                    if(fieldId==3443497)
                        { this.plan=(CvEntitiesMsg.PlanEntity)fieldValue; return; }
                    break;
                case 8:
                    if(fieldId==1893038)
                        { this.emailStatus=(IdaMsg.EmailStatusType)fieldValue; return; }
                    if(fieldId==10023248)
                        { this.policies=(IdaMsg.EmailConfigurationPolicies)fieldValue; return; }
                    break;
            }    
            base.setFieldValue(fieldId,fieldValue);     
        }
        

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates a new element object for the list field, so generic code can build
        /// emailDiscoverinfo item by item. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {switch(fieldId % 10){
                case 3: 
                    if(fieldId==8836563)
                        { return new IdaMsg.EmailDiscoverInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
            {switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Six names map to their ids; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {switch(fieldName){
                case "advanceOptions": return 6111164;
                case "emailStatus": return 1893038;
                case "subclientEntity": return 8052174;
                case "emailDiscoverinfo": return 8836563;
                case "policies": return 10023248;
                case "plan": return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field. The fifth is true only for the
        /// enum field, which is also the only one typed enum_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 3:
                    if(fieldId==8836563)
                        { return new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.class_, 8836563, true, false); }
                    break;
                case 4:
                    if(fieldId==6111164)
                        { return new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.class_, 6111164, false, false); }
                    if(fieldId==8052174)
                        { return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false); }
                    break;
                case 7:
                    if(fieldId==3443497)
                        { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false); }
                    break;
                case 8:
                    if(fieldId==1893038)
                        { return new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.enum_, 1893038, false, true); }
                    if(fieldId==10023248)
                        { return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields, status first; this order is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.enum_, 1893038, false, true));
            fields.Add(new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.class_, 6111164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.class_, 8836563, true, false));
            fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return fields;
        }

        /// <summary>
        /// The list field also answers ListAttribute with its item type name, and the
        /// XmlElementAttribute rebuilt for it carries the explicit element name. The other fields
        /// answer as they do in the sibling classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    if(fieldId==8836563)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(8836563); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("emailDiscoverinfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{ return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoverInfo"); }
                            }
                            return null; 
                        }
                    break;
                case 4:
                    if(fieldId==6111164)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(6111164); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    if(fieldId==8052174)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(8052174); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    break;
                case 7:
                    if(fieldId==3443497)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(3443497); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    break;
                case 8:
                    if(fieldId==1893038)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(1893038); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null; 
                        }
                    if(fieldId==10023248)
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ProtoMember:  return new XmlManagedMsg.ProtoMember(10023248); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            }
                            return null; 
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Besides the attributes written on the class declaration, this also reports a
        /// StoredProcedureAttribute with a procedure name. That attribute is not placed on the
        /// class itself, so reflection over the type will not find it; only this method supplies
        /// it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract(); 
                    case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(383568571); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:  return new XmlManagedMsg.StoredProcedureAttribute{name="AppEmailAutoDiscoverAssocSet"}; 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute{ElementName="Ida_SetEmailAutoDiscoverAssocReq", Namespace="", IsNullable=false}; 
                }
                return null;
        }

    }
}
