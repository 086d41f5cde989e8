/*
 * Defines four message classes, each extending ProcessingInfoBase, whose fields can be reached two
 * ways: as ordinary properties carrying XML and protobuf attributes, or through integer field ids
 * passed to a shared set of accessor overrides. Every property setter stores the value and raises
 * a companion Specified flag, and getFieldValue hands that flag back, so a caller can tell an
 * assigned field from an untouched one. Each id-based method first switches on the id's last
 * decimal digit, then compares the exact id, and sends anything unmatched to the base class. The
 * same id, name and type are written out separately in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to any field must be repeated in
 * all of them.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;
    using DM2ContentIndexingMsg;
    using CvEntitiesMsg;
    
    //*----------------------------------------------------------------------------------------------------
    // All CLASSES
    //*----------------------------------------------------------------------------------------------------
    
    //
    // Class definition of SearchServerDataStat
    //
    [System.Serializable, ProtoContract, ProtoClass(238585193)]
    [XmlRoot("DM2ContentIndexing_SearchServerDataStat", Namespace="", IsNullable=false)]
    public class SearchServerDataStat : ProcessingInfoBase
    {
        /// <summary>
        /// Describes the class by name, namespace and the number 238585193, the same number given
        /// to ProtoClass above the class and returned by getClassAttribute; the three copies must
        /// stay equal when one is changed.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SearchServerDataStat", "DM2ContentIndexingMsg", 238585193); }

        //
        // Getter/Setter definition of ATT field : propertyName
        //
        private System.String propertyNameField;
        /// <summary>
        /// Stores a string and, on every assignment including null, sets propertyNameFieldSpecified
        /// to true, so "set" means "assigned at least once", not "non-null". The id 7723520 in
        /// ProtoMember is the key every id-based method below uses for this field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7723520)]
        public System.String propertyName {
            get { return this.propertyNameField;
                }
            set { this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
                }
            }
        /// <summary>
        /// Public and writable, so a caller can reset it to false to mark the field unset without
        /// clearing the stored string; getFieldValue then still returns the string but reports
        /// false.
        /// </summary>
        public bool propertyNameFieldSpecified;
  /// <summary>
  /// The getter mirrors propertyNameFieldSpecified and the empty setter discards whatever is
  /// assigned, so clearing the flag has to go through the public field instead.
  /// </summary>
  public bool ispropertyNameSet {
     get {
         return this.propertyNameFieldSpecified;
                    }
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : entityType
        //
        private CvEntitiesMsg.EntityType entityTypeField;
        /// <summary>
        /// Assigning this enum always raises entityTypeFieldSpecified, even when the value equals
        /// the enum's default, so a default value and an unset field can be told apart only by the
        /// flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get { return this.entityTypeField;
                }
            set { this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
                }
            }
        public bool entityTypeFieldSpecified;
  public bool isentityTypeSet {
     get {
         return this.entityTypeFieldSpecified;
                    }
                // Assignments here are dropped; write entityTypeFieldSpecified to change the flag.
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : valueType
        //
        private PropertyType valueTypeField;
        /// <summary>
        /// The id 6059083 ends in 3, which is why valueType is found under case 3 in every dispatch
        /// method; a new field must be placed under the case matching its own last digit or it will
        /// never be reached.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6059083)]
        public PropertyType valueType {
            get { return this.valueTypeField;
                }
            set { this.valueTypeField = value;
                this.valueTypeFieldSpecified = true;
                }
            }
        public bool valueTypeFieldSpecified;
  public bool isvalueTypeSet {
     get {
         return this.valueTypeFieldSpecified;
                    }
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : datasourceId
        //
        private System.Int32 datasourceIdField;
        /// <summary>
        /// An Int32 reads as 0 before any assignment, so a real zero and a missing value look the
        /// same unless datasourceIdFieldSpecified, or the bool from getFieldValue, is checked.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5798976)]
        public System.Int32 datasourceId {
            get { return this.datasourceIdField;
                }
            set { this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
                }
            }
        public bool datasourceIdFieldSpecified;
  public bool isdatasourceIdSet {
     get {
         return this.datasourceIdFieldSpecified;
                    }
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : shardId
        //
        private System.Int32 shardIdField;
        /// <summary>
        /// Same integer pattern as datasourceId; the id 7395737 ends in 7 and so sits under case 7
        /// in the dispatch methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7395737)]
        public System.Int32 shardId {
            get { return this.shardIdField;
                }
            set { this.shardIdField = value;
                this.shardIdFieldSpecified = true;
                }
            }
        public bool shardIdFieldSpecified;
  public bool isshardIdSet {
     get {
         return this.shardIdFieldSpecified;
                    }
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : propertyValue
        //
        private System.String propertyValueField;
        /// <summary>
        /// The id 11935900 shares the last digit 0 with propertyName's 7723520, so both sit under
        /// case 0 and are separated by the exact comparisons that follow.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11935900)]
        public System.String propertyValue {
            get { return this.propertyValueField;
                }
            set { this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
                }
            }
        public bool propertyValueFieldSpecified;
  public bool ispropertyValueSet {
     get {
         return this.propertyValueFieldSpecified;
                    }
                set {
                    }
                }

        //
        // Getter/Setter definition of ATT field : entityId
        //
        private System.Int32 entityIdField;
        /// <summary>
        /// The id 11829342 ends in 2 and is the only id of this class under case 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11829342)]
        public System.Int32 entityId {
            get { return this.entityIdField;
                }
            set { this.entityIdField = value;
                this.entityIdFieldSpecified = true;
                }
            }
        public bool entityIdFieldSpecified;
  public bool isentityIdSet {
     get {
         return this.entityIdFieldSpecified;
                    }
                set {
                    }
                }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller receives a value even for an unassigned field (null for strings, 0 for integers,
        /// the enum default) and must use the return value to know whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branching on the last digit narrows the exact checks to the few ids that share it:
            // 6059083 % 10 is 3, so only the valueType comparison runs. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 7723520) {
                    fieldValue = this.propertyName; return this.propertyNameFieldSpecified;
                    }
                if (fieldId == 11935900) {
                    fieldValue = this.propertyValue; return this.propertyValueFieldSpecified;
                    }
            
                // An id ending in 0 that equals neither 7723520 nor 11935900 leaves the switch
                // here and is resolved by the base class.
                break;
            case 2: 
                if (fieldId == 11829342) {
                    fieldValue = this.entityId; return this.entityIdFieldSpecified;
                    }
            
                break;
            case 3: 
                if (fieldId == 6059083) {
                    fieldValue = this.valueType; return this.valueTypeFieldSpecified;
                    }
            
                break;
            case 5: 
                if (fieldId == 10173885) {
                    fieldValue = this.entityType; return this.entityTypeFieldSpecified;
                    }
            
                break;
            case 6: 
                if (fieldId == 5798976) {
                    fieldValue = this.datasourceId; return this.datasourceIdFieldSpecified;
                    }
            
                break;
            case 7: 
                if (fieldId == 7395737) {
                    fieldValue = this.shardId; return this.shardIdFieldSpecified;
                    }
            
                break;
            }
            // Reached for every id not declared in this class, including inherited fields, and
            // leaves fieldValue to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also raises that field's Specified
        /// flag. The casts need the boxed object to hold the field's type: for the Int32 fields,
        /// null throws NullReferenceException and a boxed long throws InvalidCastException; for the
        /// strings, null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 7723520) {
                    this.propertyName = (System.String)fieldValue; return ;
                    }
                if (fieldId == 11935900) {
                    this.propertyValue = (System.String)fieldValue; return ;
                    }
            
                break;
            case 2: 
                if (fieldId == 11829342) {
                    this.entityId = (System.Int32)fieldValue; return ;
                    }
            
                break;
            case 3: 
                if (fieldId == 6059083) {
                    this.valueType = (PropertyType)fieldValue; return ;
                    }
            
                break;
            case 5: 
                if (fieldId == 10173885) {
                    this.entityType = (CvEntitiesMsg.EntityType)fieldValue; return ;
                    }
            
                break;
            case 6: 
                if (fieldId == 5798976) {
                    this.datasourceId = (System.Int32)fieldValue; return ;
                    }
            
                break;
            case 7: 
                if (fieldId == 7395737) {
                    this.shardId = (System.Int32)fieldValue; return ;
                    }
            
                break;
            }
            // Ids not matched above, including those that only share a last digit with a declared
            // field, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class holds a list, so the method returns null for every id and, unlike
        /// getFieldValue and setFieldValue, never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as no map field is declared
        /// here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never asks the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with case-sensitive matching: "shardId" gives 7395737, while
        /// "ShardId" or null matches no case and is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            case "propertyName": return 7723520;
            case "entityType": return 10173885;
            case "valueType": return 6059083;
            case "datasourceId": return 5798976;
            case "shardId": return 7395737;
            case "propertyValue": return 11935900;
            case "entityId": return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id; the final
        /// argument is true only for the two enum fields. The same constructor calls are repeated
        /// in getAllFields and must agree with these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 7723520) return new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false);
                if (fieldId == 11935900) return new Fdef("propertyValue", PrimitiveType.string_, 11935900, false, false);
                break;
            
            case 2: 
                if (fieldId == 11829342) return new Fdef("entityId", PrimitiveType.int_, 11829342, false, false);
                break;
            
            case 3: 
                if (fieldId == 6059083) return new Fdef("valueType", PrimitiveType.enum_, 6059083, false, true);
                break;
            
            case 5: 
                if (fieldId == 10173885) return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                break;
            
            case 6: 
                if (fieldId == 5798976) return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
                break;
            
            case 7: 
                if (fieldId == 7395737) return new Fdef("shardId", PrimitiveType.int_, 7395737, false, false);
                break;
            
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's seven definitions to the list the base class returns, so inherited
        /// fields come first and the own fields follow their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("propertyName", PrimitiveType.string_, 7723520, false, false));
            listOfFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            listOfFields.Add(new Fdef("valueType", PrimitiveType.enum_, 6059083, false, true));
            listOfFields.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            listOfFields.Add(new Fdef("shardId", PrimitiveType.int_, 7395737, false, false));
            listOfFields.Add(new Fdef("propertyValue", PrimitiveType.string_, 11935900, false, false));
            listOfFields.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
            return listOfFields;
        }

				/// <summary>
				/// Returns fresh attribute objects matching those declared on each property: a
				/// ProtoMember carrying the field's id and a plain XmlAttributeAttribute. Only
				/// unknown ids reach the base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
            switch(fieldId%10) {
            case 0: 
                if (fieldId == 7723520) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(7723520);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                // Ends the lookup for a field this class owns, so a kind not declared on it, such
                // as XmlElementAttribute for propertyName, yields null instead of a base-class
                // answer.
                return null;
                    }
                if (fieldId == 11935900) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11935900);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            case 2: 
                if (fieldId == 11829342) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11829342);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            case 3: 
                if (fieldId == 6059083) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(6059083);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            case 5: 
                if (fieldId == 10173885) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10173885);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            case 6: 
                if (fieldId == 5798976) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(5798976);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            case 7: 
                if (fieldId == 7395737) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(7395737);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

				/// <summary>
				/// Rebuilds the four class-level attributes with the same values as the
				/// declarations above the class; any other kind returns null, and the base class is
				/// never asked.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
            switch(attributeName) {  
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(238585193);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name and the empty, non-nullable namespace must match the XmlRoot declared
            // on the class, or the two descriptions of the class will disagree.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SearchServerDataStat"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
    
    //
    // Class definition of IndexServerNodeShards
    //
    [System.Serializable, ProtoContract, ProtoClass(238561644)]
    [XmlRoot("DM2ContentIndexing_IndexServerNodeShards", Namespace="", IsNullable=false)]
    public class IndexServerNodeShards : ProcessingInfoBase
    {
        /// <summary>
        /// Class number 238561644 must match ProtoClass on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IndexServerNodeShards", "DM2ContentIndexingMsg", 238561644); }

        //
        // Getter/Setter definition of MOD field : shardInfo
        //
        private List<IndexServerNodeShardInfo> shardInfoField;
        /// <summary>
        /// Holds IndexServerNodeShardInfo items written as repeated "shardInfo" elements. The
        /// setter keeps the caller's list reference, so later changes the caller makes to that list
        /// are seen through this property.
        /// </summary>
        [XmlElement("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.IndexServerNodeShardInfo")]
        [ProtoMember(10553772)]
        public List<IndexServerNodeShardInfo> shardInfo {
            get { return this.shardInfoField;
                }
            set { this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
                }
            }
        /// <summary>
        /// As with the scalar flags, this can be reset directly; adding items to the list does not
        /// touch it, only assigning the property does.
        /// </summary>
        public bool shardInfoFieldSpecified;
  public bool isshardInfoSet {
     get {
         return this.shardInfoFieldSpecified;
                    }
                set {
                    }
                }

        /// <summary>
        /// Handles the single list field and forwards every other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                // When the list is null, the caller gets a new empty list and false; that list is
                // not stored, so the property stays null and each such call creates another list.
                if (this.shardInfo == null) { fieldValue = new List<IndexServerNodeShardInfo>(); return false; }
                    // A non-null list is returned by reference together with its flag, which can
                    // be false if the flag was cleared directly.
                    fieldValue = this.shardInfo; return this.shardInfoFieldSpecified;
                    }
            
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                    // Assigning null is allowed and still marks the field set; any object that is
                    // not a List<IndexServerNodeShardInfo> throws InvalidCastException.
                    this.shardInfo = (List<IndexServerNodeShardInfo>)fieldValue; return ;
                    }
            
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty IndexServerNodeShardInfo for the list field so a reader can fill
        /// one element at a time; 10553772 % 10 is 2, hence case 2. Other ids yield null without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) return new IndexServerNodeShardInfo();
                break;
            }
            
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            case "shardInfo": return 10553772;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2: 
                // Unlike every scalar field in SearchServerDataStat, the fourth argument is true
                // here, and the kind is class_ because the elements are objects rather than
                // primitives.
                if (fieldId == 10553772) return new Fdef("shardInfo", PrimitiveType.class_, 10553772, true, false);
                break;
            
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            // Must repeat exactly the definition returned by getFieldDef for 10553772.
            listOfFields.Add(new Fdef("shardInfo", PrimitiveType.class_, 10553772, true, false));
            return listOfFields;
        }

				/// <summary>
				/// The list field carries a different attribute set from the scalar fields:
				/// ListAttribute naming the element type, XmlElementAttribute with the unqualified
				/// element name, and ProtoMember. XmlAttributeAttribute is not among them and
				/// yields null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo");
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("shardInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember: return new ProtoMember(10553772);
                    }
                return null;
                    }
            
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

				/// <summary>
				/// Mirrors the class-level attributes of IndexServerNodeShards; other kinds return
				/// null.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
            switch(attributeName) {  
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(238561644);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShards"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
    
    //
    // Class definition of SearchServerNodeShardProp
    //
    [System.Serializable, ProtoContract, ProtoClass(249484052)]
    [XmlRoot("DM2ContentIndexing_SearchServerNodeShardProp", Namespace="", IsNullable=false)]
    public class SearchServerNodeShardProp : ProcessingInfoBase
    {
        /// <summary>
        /// Field layout, field id and behaviour are the same as IndexServerNodeShards; only the
        /// class number 249484052 and the XML root name differ, which keeps the two distinct types
        /// even though their contents match.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SearchServerNodeShardProp", "DM2ContentIndexingMsg", 249484052); }

        //
        // Getter/Setter definition of MOD field : shardInfo
        //
        private List<IndexServerNodeShardInfo> shardInfoField;
        /// <summary>
        /// Same list field and id 10553772 as in IndexServerNodeShards; ids only need to be unique
        /// within one class's own hierarchy, since each class resolves them in its own methods.
        /// </summary>
        [XmlElement("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.IndexServerNodeShardInfo")]
        [ProtoMember(10553772)]
        public List<IndexServerNodeShardInfo> shardInfo {
            get { return this.shardInfoField;
                }
            set { this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
                }
            }
        public bool shardInfoFieldSpecified;
  public bool isshardInfoSet {
     get {
         return this.shardInfoFieldSpecified;
                    }
                set {
                    }
                }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                // A null list produces an unstored empty list and false, exactly as in
                // IndexServerNodeShards.
                if (this.shardInfo == null) { fieldValue = new List<IndexServerNodeShardInfo>(); return false; }
                    fieldValue = this.shardInfo; return this.shardInfoFieldSpecified;
                    }
            
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                    // Null is accepted and marks the field set; any other type throws
                    // InvalidCastException.
                    this.shardInfo = (List<IndexServerNodeShardInfo>)fieldValue; return ;
                    }
            
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            case 2: 
                // Returns a new empty element for the list field only; every other id gives null.
                if (fieldId == 10553772) return new IndexServerNodeShardInfo();
                break;
            }
            
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            case "shardInfo": return 10553772;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2: 
                // Must agree with the Fdef added in getAllFields below.
                if (fieldId == 10553772) return new Fdef("shardInfo", PrimitiveType.class_, 10553772, true, false);
                break;
            
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("shardInfo", PrimitiveType.class_, 10553772, true, false));
            return listOfFields;
        }

				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
            switch(fieldId%10) {
            case 2: 
                if (fieldId == 10553772) {
                    switch(attributeName) {
                    // These three kinds mirror the attributes on the shardInfo property; any other
                    // kind returns null.
                    case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo");
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("shardInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember: return new ProtoMember(10553772);
                    }
                return null;
                    }
            
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
            switch(attributeName) {  
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(249484052);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name is the only XML-level difference from IndexServerNodeShards and must
            // match the XmlRoot on this class.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SearchServerNodeShardProp"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
    
    //
    // Class definition of ActivateSummary
    //
    [System.Serializable, ProtoContract, ProtoClass(239942419)]
    [XmlRoot("DM2ContentIndexing_ActivateSummary", Namespace="", IsNullable=false)]
    public class ActivateSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Class number 239942419 must match ProtoClass on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ActivateSummary", "DM2ContentIndexingMsg", 239942419); }

        //
        // Getter/Setter definition of ATT field : totalCount
        //
        private System.Int32 totalCountField;
        /// <summary>
        /// A single integer count that reads 0 until assigned; totalCountFieldSpecified
        /// distinguishes an assigned zero from no value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6811691)]
        public System.Int32 totalCount {
            get { return this.totalCountField;
                }
            set { this.totalCountField = value;
                this.totalCountFieldSpecified = true;
                }
            }
        public bool totalCountFieldSpecified;
  public bool istotalCountSet {
     get {
         return this.totalCountFieldSpecified;
                    }
                set {
                    }
                }

        /// <summary>
        /// The only id here is 6811691, whose last digit is 1, so case 1 is the only branch; all
        /// else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 1: 
                if (fieldId == 6811691) {
                    fieldValue = this.totalCount; return this.totalCountFieldSpecified;
                    }
            
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 1: 
                if (fieldId == 6811691) {
                    // Null throws NullReferenceException on unboxing, and a boxed type other than
                    // Int32 throws InvalidCastException; a successful assignment raises the flag.
                    this.totalCount = (System.Int32)fieldValue; return ;
                    }
            
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field exists here, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
            // Exact, case-sensitive name match; anything else is resolved by the base class.
            case "totalCount": return 6811691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1: 
                // Must stay identical to the definition appended in getAllFields.
                if (fieldId == 6811691) return new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false);
                break;
            
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false));
            return listOfFields;
        }

				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
            switch(fieldId%10) {
            case 1: 
                if (fieldId == 6811691) {
                    switch(attributeName) {
                    // Mirrors the ProtoMember and XmlAttribute declared on totalCount; other kinds
                    // return null.
                    case AttributeEnum.ProtoMember: return new ProtoMember(6811691);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                return null;
                    }
            
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
            // Rebuilds the class-level attributes with the same values as the declarations on
            // ActivateSummary; any other kind returns null.
            switch(attributeName) {  
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(239942419);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_ActivateSummary"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
    
}
