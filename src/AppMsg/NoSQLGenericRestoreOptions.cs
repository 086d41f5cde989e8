/*
 * Defines a message class with four restore settings: a point-in-time date, a restoreCluster flag
 * that starts true, an overwrite flag and a list of NoSQLGenericTableMapping entries. Each
 * property setter also raises a matching specified flag, so callers can tell an assigned value
 * from a default through the is...Set properties and the return value of getFieldValue. The
 * override methods let generic code read, write and describe each field by a numeric field id.
 * They bucket the id by its last digit, compare the exact id, and hand anything unmatched to
 * ProcessingInfoBase. The same ids, names, types and attribute values are repeated in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one
 * field means editing every one of those places.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    #pragma warning disable 1591
        #pragma warning disable 8618
    
    
    /// <summary>
    /// The class id 511541178 here must stay equal to the one returned by getClassDef and
    /// getClassAttribute, since all three describe the same class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511541178L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericRestoreOptions", Namespace="", IsNullable=false)]
    public class NoSQLGenericRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue then reports a fresh CVDate with
        /// false instead of null.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
    
        /// <summary>
        /// Each specified flag starts false and is set only by its property's setter, never cleared
        /// again, so it records "assigned at least once" rather than "holds a non-default value".
        /// </summary>
        private bool pointInTimeFieldSpecified;
    
        private bool restoreClusterFieldSpecified;
    
        /// <summary>
        /// Starts true while its specified flag stays false, so a new object reads restoreCluster
        /// as true but isrestoreClusterSet as false, matching the DefaultValue of true on the
        /// property.
        /// </summary>
        private bool restoreClusterField = true;
    
        /// <summary>
        /// The C# default of false matches the DefaultValue of false declared on overwrite.
        /// </summary>
        private bool overwriteField;
    
        private bool overwriteFieldSpecified;
    
        /// <summary>
        /// No list is created up front; it stays null until tableMap is assigned, and callers
        /// adding entries must assign a list first.
        /// </summary>
        private List<NoSQLGenericTableMapping> tableMapField;
    
        private bool tableMapFieldSpecified;
        [Text(text = "Point in time restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36319107L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if pointInTime has been assigned
        ///</summary>
        public bool ispointInTimeSet {
            get {
                return pointInTimeFieldSpecified;
            }
            // Assignments are ignored; the flag can only change through the pointInTime setter.
            set { 
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, not a child element, so it can only hold the plain bool
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(4160396L)]
        public bool restoreCluster {
            get {
                return this.restoreClusterField;
            }
            set {
                this.restoreClusterField = value;
                this.restoreClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if restoreCluster has been assigned
        ///</summary>
        public bool isrestoreClusterSet {
            get {
                return restoreClusterFieldSpecified;
            }
            set { 
            }
        }
        [Text(text = "Overwrite the table if it exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36319106L)]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if overwrite has been assigned
        ///</summary>
        public bool isoverwriteSet {
            get {
                return overwriteFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated tableMap
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.NoSQLGenericTableMapping")]
        [XmlManagedMsg.ProtoMember(10532526L)]
        public List<NoSQLGenericTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            // Storing the caller's list directly means later changes to that list show up in this
            // object.
            set {
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// true if tableMap has been assigned
        ///</summary>
        public bool istableMapSet {
            get {
                return tableMapFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("NoSQLGenericRestoreOptions", "AppMsg", 511541178L);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// assigned. Ids not handled here, and ids that share a bucket but do not match, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit picks a bucket, and the exact id is then compared: 13864770 % 10 is
            // 0, 4160396 and 10532526 both give 6, and 9895819 gives 9.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 13864770L){
                        // A null date is reported as a new empty CVDate with false, whatever the
                        // specified flag says, so callers never receive null here.
                        if(pointInTime == null){
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 4160396){
                        // A never-assigned restoreCluster still reports true as its value, but the
                        // method returns false.
                        fieldValue = restoreCluster;
                        return restoreClusterFieldSpecified;
                    }
                    else if(fieldId == 10532526){
                        // As with pointInTime, a null list comes back as an empty new list
                        // together with false.
                        if(tableMap == null){
                            fieldValue = new List<NoSQLGenericTableMapping>();
                            return false;
                        }
                        fieldValue = tableMap;
                        return tableMapFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 9895819){
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each one also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 13864770){
                        // The casts throw InvalidCastException if the object has another type; a
                        // null object passes for the date and the list.
                        pointInTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 4160396){
                        // Unboxing a null object to bool throws, so callers must pass a real
                        // boolean for both flag fields.
                        restoreCluster = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 10532526){
                        tableMap = (List<NoSQLGenericTableMapping>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 9895819){
                        overwrite = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are left to the base class to handle or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank NoSQLGenericTableMapping when generic code needs an item to fill
        /// for the tableMap list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 10532526){
                        return new NoSQLGenericTableMapping();
                    }
                    break;
            }
            // Every other id returns null here without asking the base class.
            return null;
        }
        
        /// <summary>
        /// No field is a map, so the map key and map value factories both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and it returns the same ids used by the
        /// ProtoMember attributes. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "pointInTime":
                    return 13864770;
                case "restoreCluster":
                    return 4160396;
                case "overwrite":
                    return 9895819;
                case "tableMap":
                    return 10532526;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same descriptors that getAllFields lists; tableMap is the only one with a
        /// true fourth argument, and it is the one list-typed field.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 13864770){
                        return new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 4160396){
                        return new Fdef("restoreCluster", PrimitiveType.boolean_, 4160396, false, false);
                    }
                    else if(fieldId == 10532526){
                        return new Fdef("tableMap", PrimitiveType.class_, 10532526, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 9895819){
                        return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's fields, in this fixed order,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var defList = base.getAllFields();
            defList.Add(new Fdef("restoreCluster", PrimitiveType.boolean_, 4160396, false, false));
            defList.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            defList.Add(new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false));
            defList.Add(new Fdef("tableMap", PrimitiveType.class_, 10532526, true, false));
            return defList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attribute objects declared on each property, so their values
        /// must be kept in step with those declarations.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 13864770){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Point in time restore"};
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36319107L};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13864770L);
                            // An attribute kind the field does not carry gives null; only ids this
                            // class does not know go on to the base class.
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4160396){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = true};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4160396L);
                            default: return null;
                        }
                    }
                    else if(fieldId == 10532526){
                        switch(attributeName){
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NoSQLGenericTableMapping"
                                    );
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tableMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10532526L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9895819){
                        switch(attributeName){
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "Overwrite the table if it exists"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = false};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36319106L};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9895819L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511541178L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericRestoreOptions"
                        ){
                    Namespace = "",
                    IsNullable = false
                                };
            }
            return null;
        }
    }


#pragma warning restore 1591
    #pragma warning restore 8618
    
}
