/*
 * Holds a destination made of a library, a location, a shelf and a destination type, and pairs
 * each with a flag that becomes true when the member is assigned. The members are exposed as
 * XML-serializable properties and also through the ProcessingInfoBase overrides, which generic
 * code uses to read, write and describe them by numeric ID. getNameToFieldId turns a property name
 * into that ID. The other overrides bucket the ID by its last decimal digit, match it exactly, and
 * pass any ID they do not own to the base class. Reading by ID reports the assigned flag, so an
 * unset or null member reads as not present.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994269123)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation", Namespace="", IsNullable=false)]
    public class DestinationLocation : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for library. It stays null until assigned, and getFieldValue substitutes
        /// an empty LibraryEntity whenever it is null.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        /// <summary>
        /// Raised by every assignment through library, including an assignment of null. Nothing in
        /// this class sets it back to false. islibrarySet and getFieldValue report it.
        /// </summary>
        private bool libraryFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default (zero) value. isdestinationTypeSet is
        /// therefore the only way to tell an explicit value from an untouched one.
        /// </summary>
        private DestinationType destinationTypeField;
        
        /// <summary>
        /// Raised by the destinationType setter. It is the value getFieldValue returns for ID
        /// 15831144.
        /// </summary>
        private bool destinationTypeFieldSpecified;
        
        /// <summary>
        /// Backing field for location. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.LocationEntity locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// Backing field for shelf. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.ShelfEntity shelfField;
        
        private bool shelfFieldSpecified;
        
        /// <summary>
        /// Assigning marks the member as specified even when the value is null. In that case
        /// getFieldValue sees the flag but still takes its null branch, so it returns an empty
        /// entity and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716486)]
        [global::XmlManagedMsg.ProtoMember(15213755)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the library setter. Writing to this property changes nothing,
        /// so the flag can only be raised by assigning library itself.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike the three entity members,
        /// which are child elements. getFieldAttribute returns an XmlAttributeAttribute for this ID
        /// to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716485)]
        [global::XmlManagedMsg.ProtoMember(15831144)]
        public DestinationType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationType was assigned. Writes are ignored.
        /// </summary>
        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Unqualified child element. The ID 5218229 ends in 9, which is why every ID switch below
        /// handles location under case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716487)]
        [global::XmlManagedMsg.ProtoMember(5218229)]
        public CvEntitiesMsg.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether location was assigned. Writes are ignored.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }
        
        /// <summary>
        /// Unqualified child element. The ID 8740394 ends in 4, so it shares bucket 4 with
        /// destinationType in the ID switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716488)]
        [global::XmlManagedMsg.ProtoMember(8740394)]
        public CvEntitiesMsg.ShelfEntity shelf {
            get {
                return this.shelfField;
            }
            set {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether shelf was assigned. Writes are ignored.
        /// </summary>
        public bool isshelfSet {
            get {
                return this.shelfFieldSpecified;
            }
            set {
                // do nothing, only getter is used when serializing
            }
        }

        /// <summary>
        /// The ID in this descriptor equals the ProtoClass value on the class and in
        /// getClassAttribute. All three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DestinationLocation","ApiMsg", 1994269123);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as present. The
        /// outer switch picks a bucket by the ID's last digit, and the inner switch matches the
        /// exact ID. For example, 8740394 % 10 is 4, so it enters case 4 and matches shelf. An ID
        /// whose digit has no bucket goes straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 15831144:
                            // Enums need no null check. An unassigned value comes back as the enum
                            // default together with false.
                            fieldValue = destinationType;
                            return destinationTypeFieldSpecified;
                        case 8740394:
                            // A null entity yields a fresh empty ShelfEntity and false. Callers
                            // always receive a non-null object, so they must check the return
                            // value before treating it as real data.
                            if(shelf == null){
                                fieldValue = new CvEntitiesMsg.ShelfEntity();
                                return false;
                            }
                            else {
                                fieldValue = shelf;
                                return shelfFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 15213755:
                            // The library ID 15213755 is the only one ending in 5, so bucket 5
                            // holds just this case.
                            if(library == null){
                                fieldValue = new CvEntitiesMsg.LibraryEntity();
                                return false;
                            }
                            else {
                                fieldValue = library;
                                return libraryFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5218229:
                            if(location == null){
                                fieldValue = new CvEntitiesMsg.LocationEntity();
                                return false;
                            }
                            else {
                                fieldValue = location;
                                return locationFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached by IDs whose bucket matched but whose exact value did not. For example, 14
            // lands in case 4 because 14 % 10 is 4, but it matches neither ID there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to the member's type and assigns it through the property. The
        /// specified flag is therefore raised exactly as a direct assignment would raise it. A
        /// value of the wrong type throws InvalidCastException. Unknown IDs go to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 15831144:
                            // Unboxing a null object here throws, so destinationType cannot be set
                            // to null by this route. The three entity members accept null and
                            // still mark themselves specified.
                            destinationType = (DestinationType)fieldValue;
                            return;
                        case 8740394:
                            shelf = (CvEntitiesMsg.ShelfEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 15213755:
                            library = (CvEntitiesMsg.LibraryEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5218229:
                            location = (CvEntitiesMsg.LocationEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any ID that no case above claimed, including IDs in an owned bucket that
            // matched no exact value.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so no element instance exists. Null is returned for
        /// every ID, and base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// No map members exist, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// No map members exist, so there is never a value type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break; 
            }
            return null;              
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Each returned
        /// ID must equal the ProtoMember on that property and the cases used elsewhere in the
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "library":
                    return 15213755;
                case "destinationType":
                    return 15831144;
                case "location":
                    return 5218229;
                case "shelf":
                    return 8740394;
                default:
                    return base.getNameToFieldId(fieldName);
            }                   
        }
        /// <summary>
        /// Returns the same descriptors getAllFields lists for these members. The fourth argument
        /// is false for all four, none of which is a list. The fifth is true only for
        /// destinationType, the enum member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){             
                case 4:
                    switch(fieldId){
                        case 15831144:
                            return new Fdef("destinationType", PrimitiveType.enum_, 15831144, false, true);
                        case 8740394:
                            return new Fdef("shelf", PrimitiveType.class_, 8740394, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 15213755:
                            return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5218229:
                            return new Fdef("location", PrimitiveType.class_, 5218229, false, false);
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
        /// Appends these four descriptors after whatever base returns, in this fixed order, which
        /// is not the declaration order. The base list itself is what gets modified and returned.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("destinationType", PrimitiveType.enum_, 15831144, false, true));
            l.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false));
            l.Add(new Fdef("location", PrimitiveType.class_, 5218229, false, false));
            l.Add(new Fdef("shelf", PrimitiveType.class_, 8740394, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds the attribute instance declared on the property for the given ID. If the ID is
        /// known but its property lacks the requested kind, the result is null and base is not
        /// asked. Only unknown IDs reach base. The messageId and ProtoMember numbers here must stay
        /// equal to those on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    switch(fieldId){
                        case 15831144:
                            switch(attributeName){
                                // destinationType offers XmlAttributeAttribute and no
                                // XmlElementAttribute, matching how it is serialized.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716485};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15831144);
                                default:
                                    return null;
                            }
                        case 8740394:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716488};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8740394);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 15213755:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716486};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15213755);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5218229:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716487};
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5218229);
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
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1994269123);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and its empty namespace must stay in step with the
                    // XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
