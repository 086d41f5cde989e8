/*
 * Groups lists of location, shelf and library entities with a single ExportCriteria object, and
 * pairs each member with a flag raised on assignment. The ProcessingInfoBase overrides expose the
 * four members by numeric ID. getNameToFieldId maps a property name to its ID. The other overrides
 * bucket the ID by its last decimal digit, match it exactly, and fall back to the base class for
 * IDs they do not own. The three list members get element factories through getElementInstance,
 * while exportCriteria, a single object, does not. Reading a null member by ID yields an empty
 * placeholder of its type together with false.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1985015056)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation", Namespace="", IsNullable=false)]
    public class SourceLocation : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationListField;
        
        /// <summary>
        /// Raised by every assignment through locationList, including null. Nothing in this class
        /// lowers it.
        /// </summary>
        private bool locationListFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its ID 1727976 is the only one ending in 6.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfListField;
        
        private bool shelfListFieldSpecified;
        
        /// <summary>
        /// Single nested object rather than a list. Its ID 12084019 shares bucket 9 with
        /// libraryList.
        /// </summary>
        private ApiMsg.ExportCriteria exportCriteriaField;
        
        private bool exportCriteriaFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its ID 10843129 ends in 9, as exportCriteria's does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryListField;
        
        private bool libraryListFieldSpecified;
        
        /// <summary>
        /// Entries are written as repeated locationList elements with no wrapper. Assigning marks
        /// the member specified, but changing the list's contents does not affect the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716478)]
        [global::XmlManagedMsg.ProtoMember(8577523)]
        public System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationList {
            get {
                return this.locationListField;
            }
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether locationList was assigned. Writes are ignored, so only the locationList
        /// setter raises the flag.
        /// </summary>
        public bool islocationListSet {
            get {
                return this.locationListFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Entries are written as repeated shelfList elements. ListAttribute records the element
        /// type by name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716479)]
        [global::XmlManagedMsg.ProtoMember(1727976)]
        public System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfList {
            get {
                return this.shelfListField;
            }
            set {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether shelfList was assigned. Writes are ignored.
        /// </summary>
        public bool isshelfListSet {
            get {
                return this.shelfListFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Written as one nested element. No element name is given, so the XML serializer uses the
        /// property name. Unlike the three lists, it has no ListAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716480)]
        [global::XmlManagedMsg.ProtoMember(12084019)]
        public ApiMsg.ExportCriteria exportCriteria {
            get {
                return this.exportCriteriaField;
            }
            set {
                this.exportCriteriaField = value;
                this.exportCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether exportCriteria was assigned. Writes are ignored.
        /// </summary>
        public bool isexportCriteriaSet {
            get {
                return this.exportCriteriaFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Entries are written as repeated libraryList elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716477)]
        [global::XmlManagedMsg.ProtoMember(10843129)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether libraryList was assigned. Writes are ignored.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }

        /// <summary>
        /// The ID here equals the ProtoClass value on the class and in getClassAttribute. They must
        /// change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SourceLocation","ApiMsg", 1985015056);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as present. For example,
        /// 12084019 % 10 is 9, so it enters case 9 and then matches exportCriteria. 10843129 also
        /// ends in 9 and is told apart only by the inner switch. IDs ending in 0, 1, 2, 4, 5, 7 or
        /// 8 go straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 8577523:
                            // A null list is reported as a new empty list and false. The field
                            // itself stays null.
                            if(locationList == null){
                                fieldValue = new List<CvEntitiesMsg.LocationEntity>();
                                return false;
                            }
                            else {
                                fieldValue = locationList;
                                return locationListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 1727976:
                            if(shelfList == null){
                                fieldValue = new List<CvEntitiesMsg.ShelfEntity>();
                                return false;
                            }
                            else {
                                fieldValue = shelfList;
                                return shelfListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 12084019:
                            // A null exportCriteria yields a fresh ExportCriteria and false.
                            // Callers always get an object, so they must use the return value to
                            // know whether it is real.
                            if(exportCriteria == null){
                                fieldValue = new ExportCriteria();
                                return false;
                            }
                            else {
                                fieldValue = exportCriteria;
                                return exportCriteriaFieldSpecified;
                            }
                        case 10843129:
                            if(libraryList == null){
                                fieldValue = new List<CvEntitiesMsg.LibraryEntity>();
                                return false;
                            }
                            else {
                                fieldValue = libraryList;
                                return libraryListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached by IDs in bucket 3, 6 or 9 that match none of this class's four IDs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to the member's exact type and assigns it through the property, so
        /// the flag is raised just as a direct assignment would raise it. A mismatched type throws
        /// InvalidCastException. Null is accepted for all four members and still marks them
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 8577523:
                            locationList = (List<CvEntitiesMsg.LocationEntity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 1727976:
                            shelfList = (List<CvEntitiesMsg.ShelfEntity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 12084019:
                            // Shares bucket 9 with libraryList. Only the inner match decides which
                            // member receives the value.
                            exportCriteria = (ExportCriteria)fieldValue;
                            return;
                        case 10843129:
                            libraryList = (List<CvEntitiesMsg.LibraryEntity>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs and unmatched IDs in owned buckets are passed to base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four members is a map, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element for the three list IDs, so code filling a list by ID can
        /// create entries without knowing their type. Any other ID gets null without consulting
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch(fieldId){
                        case 8577523:
                            return new CvEntitiesMsg.LocationEntity();
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 1727976:
                            return new CvEntitiesMsg.ShelfEntity();
                        default:
                            break;
                    }
                    break;
                // exportCriteria shares bucket 9 with libraryList but is not a list. Only 10843129
                // produces an element here, and 12084019 falls through to null.
                case 9:
                    switch(fieldId){
                        case 10843129:
                            return new CvEntitiesMsg.LibraryEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// There are no map members, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// There are no map members, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. Each returned ID must equal the
        /// ProtoMember on that property and the cases in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "locationList":
                    return 8577523;
                case "shelfList":
                    return 1727976;
                case "exportCriteria":
                    return 12084019;
                case "libraryList":
                    return 10843129;
                default:
                    return base.getNameToFieldId(fieldName);
            }                   
        }
        /// <summary>
        /// The fourth argument is true for the three list members and false for exportCriteria. All
        /// four are described as class types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){             
                case 3:
                    switch(fieldId){
                        case 8577523:
                            return new Fdef("locationList", PrimitiveType.class_, 8577523, true, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 1727976:
                            return new Fdef("shelfList", PrimitiveType.class_, 1727976, true, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 12084019:
                            return new Fdef("exportCriteria", PrimitiveType.class_, 12084019, false, false);
                        case 10843129:
                            return new Fdef("libraryList", PrimitiveType.class_, 10843129, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four descriptors after the base ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("locationList", PrimitiveType.class_, 8577523, true, false));
            l.Add(new Fdef("shelfList", PrimitiveType.class_, 1727976, true, false));
            l.Add(new Fdef("exportCriteria", PrimitiveType.class_, 12084019, false, false));
            l.Add(new Fdef("libraryList", PrimitiveType.class_, 10843129, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known ID whose property lacks
        /// the requested kind, the result is null rather than base. The messageId and ProtoMember
        /// values must stay equal to those on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    switch(fieldId){
                        case 8577523:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("locationList") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716478};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8577523);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 1727976:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("shelfList") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716479};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1727976);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        // Unlike the list members, exportCriteria's XmlElementAttribute carries no
                        // explicit name, and it has no ListAttribute. Asking for ListAttribute
                        // here returns null.
                        case 12084019:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716480};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12084019);
                                default:
                                    return null;
                            }
                        case 10843129:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("libraryList") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716477};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10843129);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds yield null, and base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1985015056);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name Api_SourceLocation and its empty namespace must stay in step
                    // with the XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
