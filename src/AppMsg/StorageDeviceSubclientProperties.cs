/*
 * Holds the processing settings for a storage device subclient (stream counts, a data-threshold
 * flag, a storage policy and a list of client streams) as an XML- and protobuf-annotated message.
 * Each property pairs a backing field with a "specified" flag that its setter raises, and the
 * matching is...Set property reports that flag. The override methods give access by numeric field
 * id: they branch on the id's last digit, match the exact id, and otherwise defer to
 * ProcessingInfoBase. The metadata overrides (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) restate the attributes declared on the class and properties, so a change to
 * one must be repeated in the other.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    ///<summary>
        ///Processing information for a storage device subclient
        ///</summary>

      [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510843213)]
    [XmlRootAttribute("App_StorageDeviceSubclientProperties",Namespace="",IsNullable=false)]
    public class StorageDeviceSubclientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue then hands back an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<SAClientStreams> saClientStreamsField;




        
        /// <summary>
        /// Becomes true on any assignment through saClientStreams, including null. Nothing shown
        /// here resets it to false.
        /// </summary>
        private bool saClientStreamsFieldSpecified;
        
        /// <remarks/>
        [UI(compType=ComponentType.TABLE)]
        [System.Xml.Serialization.XmlElementAttribute("saClientStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SAClientStreams")]
        [LocaleMsg(messageId=36312784)]
        [ProtoMember(1755898)]
        public System.Collections.Generic.List<SAClientStreams> saClientStreams {
            get {
                return this.saClientStreamsField;
            }
            // The flag is raised even when the new value is null or equal to the current one, so
            // "set" means "assigned", not "non-default".
            set {
                this.saClientStreamsField = value;
                this.saClientStreamsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if saClientStreams is set
        ///</summary>
        public bool issaClientStreamsSet {
            get {
                return this.saClientStreamsFieldSpecified;
            }
            // The empty setter discards whatever is assigned. The flag can change only through the
            // saClientStreams setter.
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a read of 0 alone cannot tell an explicit zero
        /// from an unassigned value.
        /// </summary>
        private int noDataThresholdStreamsField;
        
        private bool noDataThresholdStreamsFieldSpecified;
        
        /// <remarks/>
        [Text(text="No Data Threshold Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312786)]
        [ProtoMember(11603251)]
        public int noDataThresholdStreams {
            get {
                return this.noDataThresholdStreamsField;
            }
            set {
                this.noDataThresholdStreamsField = value;
                this.noDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if noDataThresholdStreams is set
        ///</summary>
        public bool isnoDataThresholdStreamsSet {
            get {
                return this.noDataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so only the flag shows whether false was assigned.
        /// </summary>
        private bool dataThresholdField;
        
        private bool dataThresholdFieldSpecified;
        
        /// <remarks/>
        [Text(text="Data Threshold")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312785)]
        [ProtoMember(4658145)]
        public bool dataThreshold {
            get {
                return this.dataThresholdField;
            }
            set {
                this.dataThresholdField = value;
                this.dataThresholdFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if dataThreshold is set
        ///</summary>
        public bool isdataThresholdSet {
            get {
                return this.dataThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty entity when it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313350)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if storagePolicy is set
        ///</summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute on noOfLogStreams, while its flag stays
        /// false. An untouched object therefore reads 1 but reports unset.
        /// </summary>
        private int noOfLogStreamsField = 1;


        
        private bool noOfLogStreamsFieldSpecified;




        /// <summary>
        /// Same arrangement as the log stream count: initial value 1, flag false until the property
        /// is assigned.
        /// </summary>
        private int noOfDataStreamsField = 1;



        
        private bool noOfDataStreamsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId=36312783)]
        [ProtoMember(2994855)]
        public int noOfLogStreams {
            get {
                return this.noOfLogStreamsField;
            }
            set {
                this.noOfLogStreamsField = value;
                this.noOfLogStreamsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if noOfLogStreams is set
        ///</summary>
        public bool isnoOfLogStreamsSet {
            get {
                return this.noOfLogStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId=36312782)]
        [ProtoMember(10344273)]
        
        public int noOfDataStreams {
            get {
                return this.noOfDataStreamsField;
            }
            set {
                this.noOfDataStreamsField = value;
                this.noOfDataStreamsFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Returns true if noOfDataStreams is set
        ///</summary>
        public bool isnoOfDataStreamsSet {
            get {
                return this.noOfDataStreamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same one given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("StorageDeviceSubclientProperties", "AppMsg", 510843213) ;
        }
        

/// <summary>
/// Writes the field's current value into fieldValue and returns its specified flag rather than a
/// found/not-found result. Example: id 2994855 leaves 2994855 % 10 = 5, misses 4658145, matches
/// noOfLogStreams, and on a fresh object yields 1 with a return of false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The last digit narrows the search to a few ids. Ids that share a digit, such as
            // 4658145 and 2994855 under 5, are then tested one after another.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11603251)
                    {
                        fieldValue = noDataThresholdStreams;
                        return noDataThresholdStreamsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10344273)
                    {
                        fieldValue = noOfDataStreams;
                        return noOfDataStreamsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4658145)
                    {
                        fieldValue = dataThreshold;
                        return dataThresholdFieldSpecified;
                    }
                    if (fieldId == 2994855)
                    {
                        fieldValue = noOfLogStreams;
                        return noOfLogStreamsFieldSpecified;
                    }
                    break;
                case 7:
                    // When storagePolicy is null, the caller gets a newly built empty entity that
                    // is not stored in the field, together with false.
                    if (fieldId == 6802317) { if(storagePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; } fieldValue = storagePolicy; return storagePolicyFieldSpecified; }
                    break;
                case 8:
                    // A null list is likewise replaced by a new empty list for the caller only,
                    // and false is returned.
                    if (fieldId == 1755898) { if(saClientStreams == null) { fieldValue = new List<SAClientStreams>(); return false; } fieldValue = saClientStreams; return saClientStreamsFieldSpecified; }
                    break;
            }
// Any id not matched above, including one whose last digit matches but whose full value does not,
// is answered by the base class.
if(base.getFieldValue(fieldId, ref fieldValue)) 
            {
                 return true;
            }
            
            return false; 
        }
        /// <summary>
        /// Assigns through the properties, so each write also raises that field's specified flag.
        /// The direct casts throw if the boxed value has another type, and a null for the int or
        /// bool fields fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each matched branch returns at once, so a handled id never reaches the base
                    // class.
                    if(fieldId == 11603251) { noDataThresholdStreams = (int)fieldValue; return ; }
                    break;
                case 3:
                    if(fieldId == 10344273) { noOfDataStreams = (int)fieldValue; return ; }
                    break;
                case 5:
                    if(fieldId == 4658145) { dataThreshold = (bool)fieldValue; return ; }
                    if(fieldId == 2994855) { noOfLogStreams = (int)fieldValue; return ; }
                    break;
                case 7:
                    if(fieldId == 6802317) { storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return ; }
                    break;
                case 8:
                    if(fieldId == 1755898) { saClientStreams = (List<SAClientStreams>)fieldValue; return ; }
                    break;
            }
            
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch is empty and every call goes to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item object for the saClientStreams list. Every other id, including
        /// base-class ids, gets null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
		    case 8:
                            if(fieldId == 1755898) { return new SAClientStreams(); }
                            break;
            }
            return null;
            
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Likewise always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used in the ProtoMember
        /// attributes. Unknown names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "saClientStreams": return 1755898; 
                case "noDataThresholdStreams": return 11603251; 
                case "dataThreshold": return 4658145; 
                case "storagePolicy": return 6802317; 
                case "noOfLogStreams": return 2994855; 
                case "noOfDataStreams": return 10344273; 
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for saClientStreams, the single List-typed field.
        /// The PrimitiveType values follow each property's type, with both object-valued fields
        /// using class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11603251) {return new Fdef("noDataThresholdStreams" , PrimitiveType.int_ ,11603251, false, false); }
                    break;
                case 3:
                    if(fieldId == 10344273) {return new Fdef("noOfDataStreams" , PrimitiveType.int_ ,10344273, false, false); }
                    break;
                case 5:
                    if(fieldId == 4658145) {return new Fdef("dataThreshold" , PrimitiveType.boolean_ ,4658145, false, false); }
                    if(fieldId == 2994855) {return new Fdef("noOfLogStreams" , PrimitiveType.int_ ,2994855, false, false); }
                    break;
                case 7:
                    if(fieldId == 6802317) {return new Fdef("storagePolicy" , PrimitiveType.class_ ,6802317, false, false);}
                    break;
                case 8:
                    if(fieldId == 1755898) {return new Fdef("saClientStreams" , PrimitiveType.class_ ,1755898, true, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends the six fields declared here, in an
        /// order different from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("noDataThresholdStreams" , PrimitiveType.int_ ,11603251, false, false));
            list.Add(new Fdef("dataThreshold" , PrimitiveType.boolean_ ,4658145, false, false));
            list.Add(new Fdef("noOfLogStreams" , PrimitiveType.int_ ,2994855, false, false));
            list.Add(new Fdef("noOfDataStreams" , PrimitiveType.int_ ,10344273, false, false));
            list.Add(new Fdef("saClientStreams" , PrimitiveType.class_ ,1755898, true, false));
            list.Add(new Fdef("storagePolicy" , PrimitiveType.class_ ,6802317, false, false));
            
            return list;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null rather than consulting the base. Example:
        /// 10344273 with TextAttribute returns null, because noOfDataStreams has no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    // Only the two threshold fields carry TextAttribute labels, and only the two
                    // stream-count fields carry DefaultValueAttribute.
                    if(fieldId == 11603251) { switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "No Data Threshold Streams"}; case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36312786}; case AttributeEnum.ProtoMember: return new ProtoMember(11603251); } return null; }
                    break;
                case 3:
                    if(fieldId == 10344273) { switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue = 1}; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36312782}; case AttributeEnum.ProtoMember: return new ProtoMember(10344273); } return null; }
                    break;
                case 5:
                    if(fieldId == 4658145) { switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Data Threshold"}; case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36312785}; case AttributeEnum.ProtoMember: return new ProtoMember(4658145); } return null; }
                    if(fieldId == 2994855) { switch(attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue = 1}; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36312783}; case AttributeEnum.ProtoMember: return new ProtoMember(2994855); } return null; }
                    break;
                case 7:
                    if(fieldId == 6802317) { switch(attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36313350}; case AttributeEnum.ProtoMember: return new ProtoMember(6802317); } return null; }
                    break;
                case 8:
                    // The element name and list item type here must stay in step with the
                    // XmlElement and List attributes on saClientStreams.
                    if(fieldId == 1755898) { switch(attributeName) { case AttributeEnum.UIAttribute: return new UIAttribute(){compType=ComponentType.TABLE}; case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("saClientStreams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SAClientStreams"); case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36312784}; case AttributeEnum.ProtoMember: return new ProtoMember(1755898); } return null; }
                    break;
            }

            // Ids not owned by this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four class-level attributes. Any other attribute
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRootAttribute built here repeats the declared root name, the empty namespace
            // and IsNullable=false.
            switch(attributeName) { case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(510843213); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StorageDeviceSubclientProperties") {Namespace="", IsNullable=false}; }
            return null;       
        }
    }
}
