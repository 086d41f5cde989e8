/*
 * Holds seven optional indexing statistics as XML attributes: collectionTime as an unsigned 64-bit
 * value and six signed 64-bit counts, sizes and rates. Each value has a private flag recording
 * whether it was ever assigned. The same values can be reached by numeric id through generic
 * accessors that read and write boxed values, map names to ids, and return field and attribute
 * descriptors. Ids and names not owned here fall back to ProcessingInfoBase. Each id is repeated
 * in its ProtoMember attribute and in every lookup method, so adding or renumbering a field means
 * editing all of them in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg {
    /// <summary>
    /// Class id 818402431 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places. XML documents use the root name Indexing_Stats.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(818402431)]
    [XmlRoot("Indexing_Stats", Namespace="", IsNullable=false)]
    public class Stats : ProcessingInfoBase {

        /// <summary>
        /// The only unsigned field. Its descriptor uses ulong_, and setFieldValue expects a boxed
        /// ulong for it, unlike the long fields.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8976011)]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            // Any assignment, including 0, marks collectionTime as specified, and nothing here
            // clears the flag.
            set {
                this.collectionTimeField = value;
                collectionTimeFieldSpecified = true;
            }
        }

        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            // The assigned value is discarded, so the flag can be raised only by assigning
            // collectionTime.
            set {
            }
        }

        /// <summary>
        /// Id 11793061 ends in 1, like collectionTime and itemsIndexed, so all three share one case
        /// in the id-dispatching switches.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11793061)]
        public long numberOfFolders {
            get {
                return this.numberOfFoldersField;
            }
            set {
                this.numberOfFoldersField = value;
                numberOfFoldersFieldSpecified = true;
            }
        }

        public bool isnumberOfFoldersSet {
            get {
                return this.numberOfFoldersFieldSpecified;
            }
            // Assignments are ignored, as with every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Id 16035107 is the only one ending in 7, so it has a case of its own.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16035107)]
        public long itemsUncommitted {
            get {
                return this.itemsUncommittedField;
            }
            set {
                this.itemsUncommittedField = value;
                itemsUncommittedFieldSpecified = true;
            }
        }

        public bool isitemsUncommittedSet {
            get {
                return this.itemsUncommittedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11022705 is the only one ending in 5.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16090648 is the only one ending in 8.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16090648)]
        public long itemsContentIndexed {
            get {
                return this.itemsContentIndexedField;
            }
            set {
                this.itemsContentIndexedField = value;
                itemsContentIndexedFieldSpecified = true;
            }
        }

        public bool isitemsContentIndexedSet {
            get {
                return this.itemsContentIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a long, so the rate has no fractional part. Its id 9174629 is the only one
        /// ending in 9.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9174629)]
        public long itemsIndexedPerSec {
            get {
                return this.itemsIndexedPerSecField;
            }
            set {
                this.itemsIndexedPerSecField = value;
                itemsIndexedPerSecFieldSpecified = true;
            }
        }

        public bool isitemsIndexedPerSecSet {
            get {
                return this.itemsIndexedPerSecFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third field whose id ends in 1. It is checked last among them in the dispatching
        /// switches.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13549841)]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                itemsIndexedFieldSpecified = true;
            }
        }

        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each value field has a matching Specified flag. The flags start false and are raised
        /// only by the public value setters.
        /// </summary>
        private ulong collectionTimeField;

        private bool collectionTimeFieldSpecified;

        private long numberOfFoldersField;

        private bool numberOfFoldersFieldSpecified;

        private long itemsUncommittedField;

        private bool itemsUncommittedFieldSpecified;

        private long applicationSizeField;

        private bool applicationSizeFieldSpecified;

        private long itemsContentIndexedField;

        private bool itemsContentIndexedFieldSpecified;

        private long itemsIndexedPerSecField;

        private bool itemsIndexedPerSecFieldSpecified;

        private long itemsIndexedField;

        private bool itemsIndexedFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Stats", "IndexingMsg", 818402431);
        }
        
        #region fields accessors

        public override bool getFieldValue(int fieldId, 
                              ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 13549841 % 10 is 1, so it fails against 8976011 and 11793061 and matches the third
            // test. Last digits 0, 2, 3, 4 and 6 have no case and go straight to the base class,
            // as do negative ids.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 8976011) {
                        // collectionTime is boxed as a ulong, so a caller that unboxes the result
                        // as long gets InvalidCastException.
                        fieldValue = collectionTime;
                        return collectionTimeFieldSpecified;
                    }
                    else if (fieldId == 11793061) {
                        fieldValue = numberOfFolders;
                        return numberOfFoldersFieldSpecified;
                    }
                    else if (fieldId == 13549841) {
                        fieldValue = itemsIndexed;
                        // The value is written even when the flag is false, and it then holds 0.
                        // Callers decide from the return value whether it counts.
                        return itemsIndexedFieldSpecified;
                    }
                    else {
                        // An id ending in 1 that matches none of the three, such as 11, reaches
                        // the base class from here.
                        break; // post switch
                    }

                    
                    
                    

                    
                    
                    

                case 5:
                    if (fieldId == 11022705) {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 7:
                    if (fieldId == 16035107) {
                        fieldValue = itemsUncommitted;
                        return itemsUncommittedFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 8:
                    if (fieldId == 16090648) {
                        fieldValue = itemsContentIndexed;
                        return itemsContentIndexedFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 9:
                    if (fieldId == 9174629) {
                        fieldValue = itemsIndexedPerSec;
                        return itemsIndexedPerSecFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    
            }

            // Reached for every id this class does not own, so base-class fields keep working
            // through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, 
                              object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Unrecognized ids are forwarded
            // to the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 8976011) {
                        // Unboxing requires a boxed ulong exactly: a boxed long or int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        collectionTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11793061) {
                        // Needs a boxed long; a boxed int throws InvalidCastException even though
                        // the numeric conversion would fit.
                        numberOfFolders = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13549841) {
                        itemsIndexed = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                    
                    
                    

                case 5:
                    if (fieldId == 11022705) {
                        // Assigning through the property, not the backing field, is what raises
                        // applicationSizeFieldSpecified. Writing the field directly would leave
                        // isapplicationSizeSet false.
                        applicationSize = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 7:
                    if (fieldId == 16035107) {
                        itemsUncommitted = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 8:
                    if (fieldId == 16090648) {
                        itemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 9:
                    if (fieldId == 9174629) {
                        itemsIndexedPerSec = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }
            }

            // Only ids not matched above get here, since every matching branch returns first.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                              object fieldKeyContent, 
                              object fieldValueContent) {
            // No field here is a map, so every id is passed to the base class.
            switch (fieldId % 10) { 
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, as none of these fields
            // holds elements.
            switch (fieldId % 10) {                default:                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Every id gives null here, and the base class is not consulted.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Every id gives null, as for map keys.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region field infos

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively, so "ItemsIndexed" is not found here and goes to the
            // base class.
            switch (fieldName) {
                case "collectionTime" : 
                    return 8976011;
                case "numberOfFolders" : 
                    return 11793061;
                case "itemsUncommitted" : 
                    return 16035107;
                case "applicationSize" : 
                    return 11022705;
                case "itemsContentIndexed" : 
                    return 16090648;
                case "itemsIndexedPerSec" : 
                    return 9174629;
                case "itemsIndexed" : 
                    return 13549841;
                default :
                    // Returns whatever the base class resolves for unknown names.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue, returning a new descriptor on each call
            // with the name, primitive type and id as uint.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 8976011) {
                        // collectionTime is described as ulong_, and the other six fields as
                        // longlong_.
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.ulong_, 8976011u, false, false);
                    }
                    else if (fieldId == 11793061) {
                        return new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 11793061u, false, false);
                    }
                    else if (fieldId == 13549841) {
                        return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841u, false, false);
                    }
                    else {
                        break; // post switch
                    }
                    
                    
                    

                    
                    
                    

                case 5:
                    if (fieldId == 11022705) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 7:
                    if (fieldId == 16035107) {
                        return new XmlManagedMsg.Fdef("itemsUncommitted", XmlManagedMsg.PrimitiveType.longlong_, 16035107u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 8:
                    if (fieldId == 16090648) {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 9:
                    if (fieldId == 9174629) {
                        return new XmlManagedMsg.Fdef("itemsIndexedPerSec", XmlManagedMsg.PrimitiveType.longlong_, 9174629u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
            }
            
            // Ids without a match here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first. The seven fields here follow in declaration order, not in
            // id order, and their values match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.ulong_, 8976011u, false, false));

            res.Add(new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 11793061u, false, false));

            res.Add(new XmlManagedMsg.Fdef("itemsUncommitted", XmlManagedMsg.PrimitiveType.longlong_, 16035107u, false, false));

            res.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false));

            res.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648u, false, false));

            res.Add(new XmlManagedMsg.Fdef("itemsIndexedPerSec", XmlManagedMsg.PrimitiveType.longlong_, 9174629u, false, false));

            res.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841u, false, false));

            return res;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For any of the seven ids, only ProtoMember and XmlAttributeAttribute are answered.
            // Other attribute kinds return null, and unknown ids go to the base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 8976011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                // A new ProtoMember carrying the same id as the one declared on
                                // collectionTime.
                                return new XmlManagedMsg.ProtoMember(8976011);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        // Reached for attribute kinds other than the two above. It returns null
                        // instead of falling back to the base class.
                        return null;
                    }
                    else if (fieldId == 11793061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11793061);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else if (fieldId == 13549841) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13549841);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                    
                    
                    

                case 5:
                    // Same pattern for applicationSize: a new ProtoMember with 11022705, or a new
                    // XmlAttributeAttribute.
                    if (fieldId == 11022705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11022705);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 7:
                    if (fieldId == 16035107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16035107);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 8:
                    if (fieldId == 16090648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16090648);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 9:
                    if (fieldId == 9174629) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9174629);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }
            }

            // Only ids that match no field in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Unlisted kinds return null
            // without consulting the base class.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    // Passes the class id as a long literal; it is the same value used in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(818402431L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds the root attribute with an empty namespace and IsNullable false,
                    // matching the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_Stats") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: break;
            }

            return null;
        }
        #endregion
    }
}
