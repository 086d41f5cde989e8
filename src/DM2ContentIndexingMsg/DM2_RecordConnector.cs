/*
 * Three message types for record connectors, all derived from ProcessingInfoBase: a response that
 * carries an int id, a delete request that carries a list of RecordConnector items and an
 * OperationType, and a list request that carries eight optional filter and output fields. Each
 * property setter stores its value and raises a matching public Specified flag, and each isXSet
 * property reads that flag back. Every class also overrides the same set of lookup methods, so
 * generic code can read, write, describe and create fields by numeric field ID or by name without
 * reflection. Those methods branch first on the ID's last decimal digit and then on the exact ID.
 * The value, definition and name lookups pass any ID or name they do not own to the base class, so
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using System.Collections.Generic;
using System.Xml.Schema;

using XmlManagedMsg;
using CommonMsg;

namespace DM2ContentIndexingMsg{
    /// <summary>
    /// Response that adds one int id to what ProcessingInfoBase carries. It serializes as the root
    /// element DM2ContentIndexing_RecordConnectorResp and uses proto class number 248294604, the
    /// same number that getClassDef and getClassAttribute report.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(248294604L)]
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp", Namespace="", IsNullable=false)]
   
    public class RecordConnectorResp : global::ProcessingInfoBase
    {
        private int idField;
        /// <summary>
        /// The id setter sets this public flag to true, and nothing in this class resets it. Once
        /// id is assigned, even to 0, getFieldValue reports it as set; the only way to make it read
        /// as unset again is to assign false here directly.
        /// </summary>
        public bool idFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Proto member 3355 is the same ID that every lookup method
        /// below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266519L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get { return this.idField;}
            set { this.idField = value; idFieldSpecified=true;}
        }

        
        /// <summary>
        /// Read-only view of idFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isidSet {
            get{
                return idFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Returns a new descriptor on each call; the name, namespace and number match the class
        /// declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RecordConnectorResp", "DM2ContentIndexingMsg", 248294604);
        }

        
        /// <summary>
        /// Copies the value into fieldValue and returns whether that field was set. For example,
        /// 3355 % 10 is 5, so case 5 is taken and the inner switch matches 3355; fieldValue becomes
        /// the boxed id and the result is idFieldSpecified. An ID such as 3354 has a different last
        /// digit, skips both switches and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 5:
                switch (fieldId){
                case 3355:{
                        fieldValue=id;
                        return  idFieldSpecified;
                }

                };
                // Reached by IDs that end in 5 but are not 3355, such as 15. They leave the switch
                // and are looked up among the base class fields.
                break;

            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the id property, so idFieldSpecified becomes true as a side effect. The
        /// cast unboxes: a null fieldValue throws NullReferenceException, and a boxed value of
        /// another type, for example a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 5:
                switch (fieldId){
                case 3355:{
                        id=(int)fieldValue;
                        return ;
                }


                };
            break;

            };
            base.setFieldValue(fieldId,fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases, so every call, including one for 3355, ends in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mod = fieldId % 10;
            switch (mod){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every ID and does not consult the base class; id is a single int, not a
        /// collection of elements.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        /// <summary>
        /// Like getElementInstance, this returns null for every ID and does not reach the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        /// <summary>
        /// Returns null for every ID, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        /// <summary>
        /// Reverse of the name passed to Fdef: "id" gives 3355. The match is exact and
        /// case-sensitive, so "Id" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "id":{
                    return 3355;
                }

            };
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a new Fdef on each call. For 3355 it describes an int_ field with both trailing
        /// flags false; other IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            case 5:
                switch (fieldId){
                case 3355:{
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }

                };
            break;

            };
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Base fields come first in the list and id is appended after them. The Fdef arguments
        /// repeat those that getFieldDef returns for 3355.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return allFields;
        }

        
        /// <summary>
        /// Rebuilds, as new instances, the ProtoMember and XmlAttribute attributes declared on id.
        /// The LocaleMsg attribute on the property is not among them. For 3355, any other
        /// attributeName yields null without reaching the base, while IDs this class does not own
        /// are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int mod = fieldId % 10;
            switch (mod){
            case 5:
                switch (fieldId){
                case 3355:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }

                };
                break;

            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Mirrors the four class-level attributes. Namespace "" and IsNullable false match the
        /// XmlRoot declaration. Any other AttributeEnum value returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(248294604L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp") { Namespace = "", IsNullable = false };
            }

            };
            return null;
        }
        
    }




    /// <summary>
    /// Request that holds a list of RecordConnector items and an OperationType. It uses proto class
    /// 236864375 and the root element DM2ContentIndexing_RecordConnectorDeleteReq.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(236864375L)]
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq", Namespace="", IsNullable=false)]
   
    public class RecordConnectorDeleteReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until something is assigned. The setter marks the field specified even when the
        /// assigned list is null or empty.
        /// </summary>
        private List< RecordConnector> recordConnectorsField;
        public bool recordConnectorsFieldSpecified;
        /// <summary>
        /// Starts at the enum's zero value; typeFieldSpecified stays false until the type setter
        /// runs.
        /// </summary>
        private CommonMsg.OperationType typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own unqualified
        /// recordConnectors element with no wrapper element. The List attribute names
        /// DM2ContentIndexingMsg.RecordConnector, the same type that getElementInstance creates for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordConnectors", Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.RecordConnector")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266522L)]
        [XmlManagedMsg.ProtoMember(2256119L)]
        public List< RecordConnector> recordConnectors
        {
            get { return this.recordConnectorsField;}
            set { this.recordConnectorsField = value; recordConnectorsFieldSpecified=true;}
        }

        
        /// <summary>
        /// Reflects recordConnectorsFieldSpecified only. It can be true while the list is null, if
        /// null was assigned through the setter.
        /// </summary>
        public bool isrecordConnectorsSet {
            get{
                return recordConnectorsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute. Reading type before it is set returns the enum's zero value
        /// while istypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266521L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CommonMsg.OperationType type
        {
            get { return this.typeField;}
            set { this.typeField = value; typeFieldSpecified=true;}
        }

        
        /// <summary>
        /// Empty setter: assigning to istypeSet is ignored.
        /// </summary>
        public bool istypeSet {
            get{
                return typeFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Reports the same name, namespace and class number as the ProtoClass and XmlRoot
        /// declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RecordConnectorDeleteReq", "DM2ContentIndexingMsg", 236864375);
        }

        
        /// <summary>
        /// The two fields fall under different outer cases: 3575610 % 10 is 0, so type is found
        /// under case 0, and 2256119 % 10 is 9, so recordConnectors is found under case 9. An ID
        /// with any other last digit goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 3575610:{
                        fieldValue=type;
                        return  typeFieldSpecified;
                }

                };
                break;
            case 9:
                switch (fieldId){
                case 2256119:{
                        // A null list is reported as a new empty list with the result false, so
                        // callers always receive an enumerable value. The new list is not stored
                        // in the field, so recordConnectors stays null.
                        if (this.recordConnectors == null) {
                            fieldValue = new List< DM2ContentIndexingMsg.RecordConnector>();
                            return false;
                        } else {
                            // Hands out the live list reference, not a copy, so a caller who adds
                            // to fieldValue changes this message.
                            fieldValue = recordConnectors;
                            return recordConnectorsFieldSpecified;
                        }
                }

                };
                break;

            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Both branches assign through the property setters, so the matching Specified flag
        /// becomes true. The list cast accepts null and stores it, which marks the field set with a
        /// null value. The enum cast throws NullReferenceException when given null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 3575610:{
                        type=(CommonMsg.OperationType)fieldValue;
                        return ;
                }


                };
            break;
            case 9:
                switch (fieldId){
                case 2256119:{
                        // An object that is not a List of RecordConnector, such as an array, makes
                        // this cast throw InvalidCastException.
                        recordConnectors=(List< DM2ContentIndexingMsg.RecordConnector>)fieldValue;
                        return ;
                }

                };
            break;

            };
            base.setFieldValue(fieldId,fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases; every map-entry call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mod = fieldId % 10;
            switch (mod){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// For the list field 2256119 (2256119 % 10 = 9), returns a new, empty RecordConnector on
        /// each call. Any other ID gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            case 9:
                switch (fieldId){
                case 2256119:{
                        return new DM2ContentIndexingMsg.RecordConnector();
                }

                };
            break;
            };
            return null;
        }

        
        public override object getMapKeyInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive name match. "recordConnectors" gives 2256119 and "type" gives
        /// 3575610; anything else is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "recordConnectors":{
                    return 2256119;
                }
                case "type":{
                    return 3575610;
                }

            };
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// type is described as enum_ and recordConnectors as class_. In this file's Fdef calls,
        /// the fourth argument is true only for list fields and the fifth only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 3575610:{
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                }

                };
            break;
            case 9:
                switch (fieldId){
                case 2256119:{
                        return new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.class_, 2256119, true, false);
                }

                };
            break;

            };
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// After the base fields, type is appended before recordConnectors, the reverse of their
        /// declaration order. Each entry repeats what getFieldDef returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.class_, 2256119, true, false));
            return allFields;
        }

        
        /// <summary>
        /// For recordConnectors, three attributes are rebuilt: ProtoMember, the unqualified
        /// XmlElement named recordConnectors, and ListAttribute with the element type name. The
        /// declaration spells it List, which C# resolves to the same ListAttribute class. For a
        /// known ID, an unmatched attributeName returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 3575610:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }

                };
                break;
            case 9:
                switch (fieldId){
                case 2256119:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(2256119L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new XmlElementAttribute("recordConnectors"){Form = XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordConnector");
                        }

                        };
                        return null;
                }

                };
                break;

            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Same four class attributes as declared above, built fresh on each call. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(236864375L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq") { Namespace = "", IsNullable = false };
            }

            };
            return null;
        }
        
    }




    /// <summary>
    /// Request with eight optional fields: a bool, an int, three strings, a string list, an
    /// AttributeFlag object and a DM2GetEntityOptions value. It uses proto class 246522020 and the
    /// root element DM2ContentIndexing_RecordConnectorListReq.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(246522020L)]
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq", Namespace="", IsNullable=false)]
   
    public class RecordConnectorListReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with its own public Specified flag, which only its
        /// property setter raises. Reference fields (the strings, groups and attribute) start null;
        /// the others start at false, 0 or the enum's zero value.
        /// </summary>
        private bool isTableOutputField;
        public bool isTableOutputFieldSpecified;
        private string domainNameField;
        public bool domainNameFieldSpecified;
        private List< string> groupsField;
        public bool groupsFieldSpecified;
        private int disabledField;
        public bool disabledFieldSpecified;
        private AttributeFlag attributeField;
        public bool attributeFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private string userGuidField;
        public bool userGuidFieldSpecified;
        private DM2GetEntityOptions getRecordConnectorOptionsField;
        public bool getRecordConnectorOptionsFieldSpecified;

        /// <summary>
        /// The DefaultValue attribute records false, which is also the initial value of the bool
        /// field. The getter does not consult the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266529L)]
        [XmlManagedMsg.ProtoMember(15092453L)]
        public bool isTableOutput
        {
            get { return this.isTableOutputField;}
            set { this.isTableOutputField = value; isTableOutputFieldSpecified=true;}
        }

        
        public bool isisTableOutputSet {
            get{
                return isTableOutputFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266526L)]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName
        {
            get { return this.domainNameField;}
            set { this.domainNameField = value; domainNameFieldSpecified=true;}
        }

        
        public bool isdomainNameSet {
            get{
                return domainNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Each string is written as a separate unqualified groups element with no wrapper. The
        /// List attribute names the element type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266527L)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        public List< string> groups
        {
            get { return this.groupsField;}
            set { this.groupsField = value; groupsFieldSpecified=true;}
        }

        
        public bool isgroupsSet {
            get{
                return groupsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A plain int written as an XML attribute. Its initial value of 0 reads the same as an
        /// explicit 0; only disabledFieldSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266528L)]
        [XmlManagedMsg.ProtoMember(2505340L)]
        public int disabled
        {
            get { return this.disabledField;}
            set { this.disabledField = value; disabledFieldSpecified=true;}
        }

        
        public bool isdisabledSet {
            get{
                return disabledFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Written as a child element named after the property, unlike the scalar fields, which are
        /// XML attributes. Its XmlElement has no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266530L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public AttributeFlag attribute
        {
            get { return this.attributeField;}
            set { this.attributeField = value; attributeFieldSpecified=true;}
        }

        
        public bool isattributeSet {
            get{
                return attributeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266524L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get { return this.userNameField;}
            set { this.userNameField = value; userNameFieldSpecified=true;}
        }

        
        public bool isuserNameSet {
            get{
                return userNameFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266525L)]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid
        {
            get { return this.userGuidField;}
            set { this.userGuidField = value; userGuidFieldSpecified=true;}
        }

        
        public bool isuserGuidSet {
            get{
                return userGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// DefaultValue names DM2GetEntityOptions.all, but the backing field starts at the enum's
        /// zero value and the getter does not apply the attribute. Unless that member is zero, an
        /// unset request reads back something other than all here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = DM2GetEntityOptions.all)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266531L)]
        [XmlManagedMsg.ProtoMember(15044344L)]
        public DM2GetEntityOptions getRecordConnectorOptions
        {
            get { return this.getRecordConnectorOptionsField;}
            set { this.getRecordConnectorOptionsField = value; getRecordConnectorOptionsFieldSpecified=true;}
        }

        
        public bool isgetRecordConnectorOptionsSet {
            get{
                return getRecordConnectorOptionsFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Reports the same class number, 246522020, as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RecordConnectorListReq", "DM2ContentIndexingMsg", 246522020);
        }

        
        /// <summary>
        /// The eight IDs are split by last digit. Case 0 holds groups, disabled and attribute
        /// (4053460, 2505340, 13085340); case 2 holds userGuid (1579252); case 3 holds
        /// isTableOutput (15092453); case 4 holds userName and getRecordConnectorOptions (1768694,
        /// 15044344); case 5 holds domainName (14205295). For example, 15044344 % 10 is 4, so case
        /// 4 returns the options enum together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 4053460:{
                        // A null groups list is reported as a new empty list with the result
                        // false. The placeholder is not stored in the field.
                        if (this.groups == null) {
                            fieldValue = new List<string >();
                            return false;
                        } else {
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        }
                }
                case 2505340:{
                        fieldValue=disabled;
                        return  disabledFieldSpecified;
                }
                case 13085340:{
                        // A null attribute is reported as a fresh AttributeFlag with the result
                        // false, so callers get an object to inspect. The fresh instance is not
                        // kept.
                        if (this.attribute == null) {
                            fieldValue = new AttributeFlag();
                            return false;
                        } else {
                            fieldValue = attribute;
                            return attributeFieldSpecified;
                        }
                }

                };
                break;
            case 2:
                switch (fieldId){
                case 1579252:{
                        // Strings get no placeholder. A null userGuid comes back as null, with
                        // false if it was never set and true if null was assigned explicitly.
                        fieldValue=userGuid;
                        return  userGuidFieldSpecified;
                }

                };
                break;
            case 3:
                switch (fieldId){
                case 15092453:{
                        fieldValue=isTableOutput;
                        return  isTableOutputFieldSpecified;
                }

                };
                break;
            case 4:
                switch (fieldId){
                case 1768694:{
                        fieldValue=userName;
                        return  userNameFieldSpecified;
                }
                case 15044344:{
                        fieldValue=getRecordConnectorOptions;
                        return  getRecordConnectorOptionsFieldSpecified;
                }

                };
                break;
            case 5:
                switch (fieldId){
                case 14205295:{
                        fieldValue=domainName;
                        return  domainNameFieldSpecified;
                }

                };
                break;

            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Every branch assigns through a property setter, so the field's Specified flag turns
        /// true. For example, 1768694 % 10 is 4, so case 4 matches userName and casts fieldValue to
        /// string. A string cast accepts null, but the int, bool and enum casts throw
        /// NullReferenceException on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 4053460:{
                        groups=(List<string>)fieldValue;
                        return ;
                }
                case 2505340:{
                        disabled=(int)fieldValue;
                        return ;
                }
                case 13085340:{
                        // A value that is not an AttributeFlag, or a subclass of it, throws
                        // InvalidCastException here.
                        attribute=(AttributeFlag)fieldValue;
                        return ;
                }


                };
            break;
            case 2:
                switch (fieldId){
                case 1579252:{
                        userGuid=(string)fieldValue;
                        return ;
                }

                };
            break;
            case 3:
                switch (fieldId){
                case 15092453:{
                        isTableOutput=(bool)fieldValue;
                        return ;
                }

                };
            break;
            case 4:
                switch (fieldId){
                case 1768694:{
                        userName=(string)fieldValue;
                        return ;
                }
                case 15044344:{
                        getRecordConnectorOptions=(DM2GetEntityOptions)fieldValue;
                        return ;
                }

                };
            break;
            case 5:
                switch (fieldId){
                case 14205295:{
                        domainName=(string)fieldValue;
                        return ;
                }

                };
            break;

            };
            base.setFieldValue(fieldId,fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases, so every map-entry call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mod = fieldId % 10;
            switch (mod){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// There are no cases, so even the string list groups yields null here, as does every other
        /// ID. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        public override object getMapKeyInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            }
            return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive map from each of the eight property names to the proto member
        /// number on that property. Unknown names are looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "isTableOutput":{
                    return 15092453;
                }
                case "domainName":{
                    return 14205295;
                }
                case "groups":{
                    return 4053460;
                }
                case "disabled":{
                    return 2505340;
                }
                case "attribute":{
                    return 13085340;
                }
                case "userName":{
                    return 1768694;
                }
                case "userGuid":{
                    return 1579252;
                }
                case "getRecordConnectorOptions":{
                    return 15044344;
                }

            };
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// userName and domainName are typed wstring_ while userGuid is string_. groups is wstring_
        /// with the list flag set, attribute is class_, and getRecordConnectorOptions is the only
        /// enum_ with the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 4053460:{
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false);
                }
                case 2505340:{
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.int_, 2505340, false, false);
                }
                case 13085340:{
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.class_, 13085340, false, false);
                }

                };
                break;
            case 2:
                switch (fieldId){
                case 1579252:{
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                }

                };
                break;
            case 3:
                switch (fieldId){
                case 15092453:{
                        return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false);
                }

                };
                break;
            case 4:
                switch (fieldId){
                case 1768694:{
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
                }
                case 15044344:{
                        return new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.enum_, 15044344, false, true);
                }

                };
                break;
            case 5:
                switch (fieldId){
                case 14205295:{
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false);
                }

                };
            break;

            };
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// After the base fields come the six scalar fields in declaration order, then groups and
        /// attribute last. Every entry repeats the arguments that getFieldDef returns for that ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.int_, 2505340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.enum_, 15044344, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.class_, 13085340, false, false));
            return allFields;
        }

        
        /// <summary>
        /// Beyond ProtoMember and the XML attribute or element, isTableOutput and
        /// getRecordConnectorOptions also answer DefaultValueAttribute, using the same defaults
        /// declared on their properties. groups also answers ListAttribute. For a known ID, an
        /// unmatched attributeName returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int mod = fieldId % 10;
            switch (mod){
            case 0:
                switch (fieldId){
                case 4053460:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(4053460L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new XmlElementAttribute("groups"){Form = XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("String");
                        }

                        };
                        return null;
                }
                case 2505340:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(2505340L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }
                // The XmlElement for attribute is built without a name, which matches its
                // declaration. That differs from groups, whose element name is given explicitly.
                case 13085340:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(13085340L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }

                        };
                        return null;
                }

                };
                break;
            case 2:
                switch (fieldId){
                case 1579252:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(1579252L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }

                };
                break;
            case 3:
                switch (fieldId){
                case 15092453:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(15092453L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }

                        };
                        return null;
                }

                };
                break;
            case 4:
                switch (fieldId){
                case 1768694:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(1768694L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }
                case 15044344:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(15044344L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue =DM2GetEntityOptions.all};
                        }

                        };
                        return null;
                }

                };
                break;
            case 5:
                switch (fieldId){
                case 14205295:{
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                return new XmlManagedMsg.ProtoMember(14205295L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        };
                        return null;
                }

                };
                break;

            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns the four class-level attributes as new instances; any other AttributeEnum value
        /// gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    return new XmlManagedMsg.ProtoClass(246522020L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq") { Namespace = "", IsNullable = false };
            }

            };
            return null;
        }
        
    }




}
