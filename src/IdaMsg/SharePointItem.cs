/*
 * Holds one item's description as seventeen optional values: fourteen path and identifier strings,
 * an int object type and two ClientEntity references. Each value's property setter stores the
 * value and raises a public companion flag, so readers can tell an assigned field from one left at
 * its default. The same values are also reachable through numeric field ids by overriding the
 * ProcessingInfoBase lookup methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId, getAllFields). Those methods key on the ids in the ProtoMember attributes,
 * narrowing first by the id's last decimal digit and then comparing exactly. Ids not owned here go
 * to the base class, except in the element, map-key and map-value factories, which return null.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as XML root element Ida_SharePointItem in the empty namespace and as proto class
    /// 384959428; getClassDef and getClassAttribute rebuild these same names and numbers by hand,
    /// so a change to any of these attributes has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SharePointItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(384959428)]
    [ProtoContract()]
    public class SharePointItem : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a public bool flag that starts false; the property
        /// setter sets it to true, and nothing in this class ever sets it back to false.
        /// </summary>
        private string fullPathField;
        
        /// <summary>
        /// The flag is public, and writing it directly is the only way to mark the field unset
        /// again, because the isfullPathSet setter discards what it is given.
        /// </summary>
        public bool fullPathFieldSpecified;
        
        private string siteCollectionPathField;
        
        public bool siteCollectionPathFieldSpecified;
        
        private string Reserved_2Field;
        
        public bool Reserved_2FieldSpecified;
        
        /// <summary>
        /// getFieldValue never passes this reference out as null; it substitutes a new empty
        /// ClientEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientField;
        
        public bool sqlClientFieldSpecified;
        
        private string Reserved_1Field;
        
        public bool Reserved_1FieldSpecified;
        
        private CvEntitiesMsg.ClientEntity localClientField;
        
        public bool localClientFieldSpecified;
        
        private string webAppPathField;
        
        public bool webAppPathFieldSpecified;
        
        private string stagedLocationField;
        
        public bool stagedLocationFieldSpecified;
        
        private string databaseInstanceField;
        
        public bool databaseInstanceFieldSpecified;
        
        private string contentDatabaseField;
        
        public bool contentDatabaseFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so objectTypeFieldSpecified is the only way to tell an explicit 0
        /// from a value never assigned.
        /// </summary>
        private int objectTypeField;
        
        public bool objectTypeFieldSpecified;
        
        private string webPathField;
        
        public bool webPathFieldSpecified;
        
        private string contentPathField;
        
        public bool contentPathFieldSpecified;
        
        private string relativePathField;
        
        public bool relativePathFieldSpecified;
        
        private string siteIdField;
        
        public bool siteIdFieldSpecified;
        
        private string objectIdField;
        
        public bool objectIdFieldSpecified;
        
        private string objectDescriptionField;
        
        public bool objectDescriptionFieldSpecified;
        
        /// <summary>
        /// Id 5512020 leaves remainder 0, so every id-based method looks it up under case 0 next to
        /// localClient; the setter raises the flag even for null or empty input, so a null path
        /// still reports as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5512020)]
        public string fullPath
        {
            get
            {
                return this.fullPathField;
            }
            set
            {
                this.fullPathField = value;
                // The flag is raised after the value is stored, with no check on the string, so
                // any assignment, including a repeat of the same value, counts as set.
                this.fullPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors fullPathFieldSpecified on read; the empty setter ignores assignments, so writing
        /// false here leaves the field marked as set.
        /// </summary>
        public bool isfullPathSet
        {
            get
            {
                return this.fullPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 11266826 leaves remainder 6 and shares case 6 with databaseInstance and contentPath;
        /// the number must match in this attribute, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, or lookups by id and by name disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11266826)]
        public string siteCollectionPath
        {
            get
            {
                return this.siteCollectionPathField;
            }
            set
            {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionPathSet
        {
            get
            {
                return this.siteCollectionPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 12142843 differs from Reserved_1's 12142842 only in the last digit, which is why the
        /// two fall into different cases, 3 and 2, of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12142843)]
        public string Reserved_2
        {
            get
            {
                return this.Reserved_2Field;
            }
            set
            {
                this.Reserved_2Field = value;
                this.Reserved_2FieldSpecified = true;
            }
        }
        
        public bool isReserved_2Set
        {
            get
            {
                return this.Reserved_2FieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Holds an object rather than a scalar, so it is written as an unqualified child element
        /// instead of an attribute; id 12290873 leaves remainder 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12290873)]
        public CvEntitiesMsg.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            set
            {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it can be true while sqlClient is null if null was assigned;
        /// getFieldValue answers false in that situation.
        /// </summary>
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 12142842 leaves remainder 2 and is the first of three ids checked in case 2, ahead of
        /// webAppPath and objectId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12142842)]
        public string Reserved_1
        {
            get
            {
                return this.Reserved_1Field;
            }
            set
            {
                this.Reserved_1Field = value;
                this.Reserved_1FieldSpecified = true;
            }
        }
        
        public bool isReserved_1Set
        {
            get
            {
                return this.Reserved_1FieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Same shape as sqlClient, written as an unqualified element; id 11879190 leaves remainder
        /// 0 and is checked after fullPath in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11879190)]
        public CvEntitiesMsg.ClientEntity localClient
        {
            get
            {
                return this.localClientField;
            }
            set
            {
                this.localClientField = value;
                this.localClientFieldSpecified = true;
            }
        }
        
        public bool islocalClientSet
        {
            get
            {
                return this.localClientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 3833842 leaves remainder 2, so case 2 tests it only after Reserved_1's 12142842 has
        /// failed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3833842)]
        public string webAppPath
        {
            get
            {
                return this.webAppPathField;
            }
            set
            {
                this.webAppPathField = value;
                this.webAppPathFieldSpecified = true;
            }
        }
        
        public bool iswebAppPathSet
        {
            get
            {
                return this.webAppPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 3349243 leaves remainder 3, the busiest bucket, with four ids: Reserved_2, sqlClient,
        /// this one and webPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3349243)]
        public string stagedLocation
        {
            get
            {
                return this.stagedLocationField;
            }
            set
            {
                this.stagedLocationField = value;
                this.stagedLocationFieldSpecified = true;
            }
        }
        
        public bool isstagedLocationSet
        {
            get
            {
                return this.stagedLocationFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 14311216 leaves remainder 6; it is checked between siteCollectionPath and
        /// contentPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14311216)]
        public string databaseInstance
        {
            get
            {
                return this.databaseInstanceField;
            }
            set
            {
                this.databaseInstanceField = value;
                this.databaseInstanceFieldSpecified = true;
            }
        }
        
        public bool isdatabaseInstanceSet
        {
            get
            {
                return this.databaseInstanceFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 2040084 leaves remainder 4 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2040084)]
        public string contentDatabase
        {
            get
            {
                return this.contentDatabaseField;
            }
            set
            {
                this.contentDatabaseField = value;
                this.contentDatabaseFieldSpecified = true;
            }
        }
        
        public bool iscontentDatabaseSet
        {
            get
            {
                return this.contentDatabaseFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only int field, written as an XML attribute and described elsewhere as
        /// PrimitiveType.int_; id 9891609 leaves remainder 9 and shares that case with
        /// objectDescription.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9891609)]
        public int objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                // Raising the flag here is what lets getFieldValue report an assigned 0 as set.
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 15325593 leaves remainder 3 and is the last of the four checks in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15325593)]
        public string webPath
        {
            get
            {
                return this.webPathField;
            }
            set
            {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }
        
        public bool iswebPathSet
        {
            get
            {
                return this.webPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 13379646 leaves remainder 6 and is the last id checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13379646)]
        public string contentPath
        {
            get
            {
                return this.contentPathField;
            }
            set
            {
                this.contentPathField = value;
                this.contentPathFieldSpecified = true;
            }
        }
        
        public bool iscontentPathSet
        {
            get
            {
                return this.contentPathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 13077777 leaves remainder 7 and is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777)]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 3879618 leaves remainder 8 and is alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3879618)]
        public string siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 6609082 leaves remainder 2, so case 2 reaches it only after both 12142842 and 3833842
        /// have failed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6609082)]
        public string objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet
        {
            get
            {
                return this.objectIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Id 10640189 leaves remainder 9 and is tested after objectType's 9891609.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10640189)]
        public string objectDescription
        {
            get
            {
                return this.objectDescriptionField;
            }
            set
            {
                this.objectDescriptionField = value;
                this.objectDescriptionFieldSpecified = true;
            }
        }
        
        public bool isobjectDescriptionSet
        {
            get
            {
                return this.objectDescriptionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and 384959428,
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointItem", "IdaMsg", 384959428);
        }
        /// <summary>
        /// Puts the requested value into fieldValue and returns whether the field counts as set.
        /// The remainder of fieldId modulo 10 picks a case and exact comparisons pick the field;
        /// for 6609082 the remainder is 2, the tests for 12142842 and 3833842 fail, and the third
        /// test yields objectId with objectIdFieldSpecified. An id matching nothing, including any
        /// negative id, whose remainder is negative and so has no case, is answered by
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 0, 2, 3, 4, 6, 7, 8 and 9 occur among this class's ids, so there are
            // no cases for 1 or 5 and such ids go straight to the base.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 5512020)
                    {
                        // String values are returned as stored, possibly null, and the result is
                        // the flag alone.
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }
                    if (fieldId == 11879190)
                    {
                        // With a null reference the caller still receives an object, a new empty
                        // ClientEntity, and false, even when localClientFieldSpecified is true
                        // because null was assigned through the property.
                        if (this.localClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localClient;
                            return this.localClientFieldSpecified;
                        }

                    }
                    break;

                case 2: if (fieldId == 12142842)
                    {
                        fieldValue = this.Reserved_1;
                        return this.Reserved_1FieldSpecified;
                    }
                    if (fieldId == 3833842)
                    {
                        fieldValue = this.webAppPath;
                        return this.webAppPathFieldSpecified;
                    }
                    if (fieldId == 6609082)
                    {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;

                case 3: if (fieldId == 12142843)
                    {
                        fieldValue = this.Reserved_2;
                        return this.Reserved_2FieldSpecified;
                    }
                    if (fieldId == 12290873)
                    {
                        // Same substitution as for localClient: a null sqlClient produces a new
                        // ClientEntity in fieldValue and a false result, whatever
                        // sqlClientFieldSpecified holds.
                        if (this.sqlClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlClient;
                            return this.sqlClientFieldSpecified;
                        }

                    }
                    if (fieldId == 3349243)
                    {
                        fieldValue = this.stagedLocation;
                        return this.stagedLocationFieldSpecified;
                    }
                    if (fieldId == 15325593)
                    {
                        fieldValue = this.webPath;
                        return this.webPathFieldSpecified;
                    }
                    break;

                case 4: if (fieldId == 2040084)
                    {
                        fieldValue = this.contentDatabase;
                        return this.contentDatabaseFieldSpecified;
                    }
                    break;

                case 6: if (fieldId == 11266826)
                    {
                        fieldValue = this.siteCollectionPath;
                        return this.siteCollectionPathFieldSpecified;
                    }
                    if (fieldId == 14311216)
                    {
                        fieldValue = this.databaseInstance;
                        return this.databaseInstanceFieldSpecified;
                    }
                    if (fieldId == 13379646)
                    {
                        fieldValue = this.contentPath;
                        return this.contentPathFieldSpecified;
                    }
                    break;

                case 7: if (fieldId == 13077777)
                    {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;

                case 8: if (fieldId == 3879618)
                    {
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    break;

                case 9: if (fieldId == 9891609)
                    {
                        // The int is boxed into fieldValue; when it was never assigned, the caller
                        // gets 0 and false.
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    if (fieldId == 10640189)
                    {
                        fieldValue = this.objectDescription;
                        return this.objectDescriptionFieldSpecified;
                    }
                    break;
            }
            // Reached after a break, when the remainder matched a case but no id did, or when no
            // case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// flag. Values are cast directly: a value of the wrong type throws InvalidCastException, a
        /// null for objectType throws on unboxing, and a null for a string or ClientEntity field is
        /// stored and counts as set. Ids not owned here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 5512020)
                    {
                        // Going through the property rather than fullPathField is what raises
                        // fullPathFieldSpecified; assigning the backing field would leave the
                        // value reported as unset.
                        this.fullPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11879190)
                    {
                        // Takes the reference as given; a null stores null and, through the
                        // property, still marks the field as set.
                        this.localClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 2: if (fieldId == 12142842)
                    {
                        this.Reserved_1 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3833842)
                    {
                        this.webAppPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6609082)
                    {
                        this.objectId = (string)fieldValue;
                        return;
                    }
                    break;

                case 3: if (fieldId == 12142843)
                    {
                        this.Reserved_2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12290873)
                    {
                        // As with localClient, a null stored here sets the flag, but getFieldValue
                        // will still answer false for it.
                        this.sqlClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3349243)
                    {
                        this.stagedLocation = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15325593)
                    {
                        this.webPath = (string)fieldValue;
                        return;
                    }
                    break;

                case 4: if (fieldId == 2040084)
                    {
                        this.contentDatabase = (string)fieldValue;
                        return;
                    }
                    break;

                case 6: if (fieldId == 11266826)
                    {
                        this.siteCollectionPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14311216)
                    {
                        this.databaseInstance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13379646)
                    {
                        this.contentPath = (string)fieldValue;
                        return;
                    }
                    break;

                case 7: if (fieldId == 13077777)
                    {
                        this.relativePath = (string)fieldValue;
                        return;
                    }
                    break;

                case 8: if (fieldId == 3879618)
                    {
                        this.siteId = (string)fieldValue;
                        return;
                    }
                    break;

                case 9: if (fieldId == 9891609)
                    {
                        // Unboxing requires a boxed int; a boxed long or short, for example,
                        // throws InvalidCastException rather than converting.
                        this.objectType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10640189)
                    {
                        this.objectDescription = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match no case or no comparison above are handed to the base class, which
            // may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, because no field declared here is a map, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue and setFieldValue, does not call the
        /// base class for ids it does not own.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base class, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its id; "objectType" yields 9891609.
        /// Names that match nothing, such as "FullPath", and a null name go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullPath": return 5512020;
                case "siteCollectionPath": return 11266826;
                case "Reserved_2": return 12142843;
                case "sqlClient": return 12290873;
                case "Reserved_1": return 12142842;
                case "localClient": return 11879190;
                case "webAppPath": return 3833842;
                case "stagedLocation": return 3349243;
                case "databaseInstance": return 14311216;
                case "contentDatabase": return 2040084;
                case "objectType": return 9891609;
                case "webPath": return 15325593;
                case "contentPath": return 13379646;
                case "relativePath": return 13077777;
                case "siteId": return 3879618;
                case "objectId": return 6609082;
                case "objectDescription": return 10640189;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with name, primitive type and id, using the same remainder dispatch as
        /// getFieldValue. The two ClientEntity fields are described as class_, objectType as int_
        /// and the rest as string_, and every entry passes false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 5512020)
                    {
                        return new Fdef("fullPath", PrimitiveType.string_, 5512020, false, false); 
                    }
                    if (fieldId == 11879190)
                    {
                        return new Fdef("localClient", PrimitiveType.class_, 11879190, false, false); 
                    }
                    break;

                case 2: if (fieldId == 12142842)
                    {
                        return new Fdef("Reserved_1", PrimitiveType.string_, 12142842, false, false); 
                    }
                    if (fieldId == 3833842)
                    {
                        return new Fdef("webAppPath", PrimitiveType.string_, 3833842, false, false); 
                    }
                    if (fieldId == 6609082)
                    {
                        return new Fdef("objectId", PrimitiveType.string_, 6609082, false, false); 
                    }
                    break;

                case 3: if (fieldId == 12142843)
                    {
                        return new Fdef("Reserved_2", PrimitiveType.string_, 12142843, false, false); 
                    }
                    if (fieldId == 12290873)
                    {
                        // Described as class_ to match the ClientEntity property type, consistent
                        // with the element form it gets in getFieldAttribute.
                        return new Fdef("sqlClient", PrimitiveType.class_, 12290873, false, false); 
                    }
                    if (fieldId == 3349243)
                    {
                        return new Fdef("stagedLocation", PrimitiveType.string_, 3349243, false, false); 
                    }
                    if (fieldId == 15325593)
                    {
                        return new Fdef("webPath", PrimitiveType.string_, 15325593, false, false); 
                    }
                    break;

                case 4: if (fieldId == 2040084)
                    {
                        return new Fdef("contentDatabase", PrimitiveType.string_, 2040084, false, false); 
                    }
                    break;

                case 6: if (fieldId == 11266826)
                    {
                        return new Fdef("siteCollectionPath", PrimitiveType.string_, 11266826, false, false); 
                    }
                    if (fieldId == 14311216)
                    {
                        return new Fdef("databaseInstance", PrimitiveType.string_, 14311216, false, false); 
                    }
                    if (fieldId == 13379646)
                    {
                        return new Fdef("contentPath", PrimitiveType.string_, 13379646, false, false); 
                    }
                    break;

                case 7: if (fieldId == 13077777)
                    {
                        return new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false); 
                    }
                    break;

                case 8: if (fieldId == 3879618)
                    {
                        return new Fdef("siteId", PrimitiveType.string_, 3879618, false, false); 
                    }
                    break;

                case 9: if (fieldId == 9891609)
                    {
                        return new Fdef("objectType", PrimitiveType.int_, 9891609, false, false); 
                    }
                    if (fieldId == 10640189)
                    {
                        return new Fdef("objectDescription", PrimitiveType.string_, 10640189, false, false); 
                    }
                    break;
            }
            // Only ids that reach a break, or match no case, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with one Fdef appended for each of the seventeen fields
        /// declared here. The non-class fields come in declaration order, skipping sqlClient and
        /// localClient, and those two are appended last. The entries repeat what getFieldDef
        /// builds, so a change to a field's name, type or id must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list comes from the base class and is extended in place, so fields from the base
            // always come before the ones added here.
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("fullPath", PrimitiveType.string_, 5512020, false, false)); 
            c.Add(new Fdef("siteCollectionPath", PrimitiveType.string_, 11266826, false, false)); 
            c.Add(new Fdef("Reserved_2", PrimitiveType.string_, 12142843, false, false)); 
            c.Add(new Fdef("Reserved_1", PrimitiveType.string_, 12142842, false, false)); 
            c.Add(new Fdef("webAppPath", PrimitiveType.string_, 3833842, false, false)); 
            c.Add(new Fdef("stagedLocation", PrimitiveType.string_, 3349243, false, false)); 
            c.Add(new Fdef("databaseInstance", PrimitiveType.string_, 14311216, false, false)); 
            c.Add(new Fdef("contentDatabase", PrimitiveType.string_, 2040084, false, false)); 
            c.Add(new Fdef("objectType", PrimitiveType.int_, 9891609, false, false)); 
            c.Add(new Fdef("webPath", PrimitiveType.string_, 15325593, false, false)); 
            c.Add(new Fdef("contentPath", PrimitiveType.string_, 13379646, false, false)); 
            c.Add(new Fdef("relativePath", PrimitiveType.string_, 13077777, false, false)); 
            c.Add(new Fdef("siteId", PrimitiveType.string_, 3879618, false, false)); 
            c.Add(new Fdef("objectId", PrimitiveType.string_, 6609082, false, false)); 
            c.Add(new Fdef("objectDescription", PrimitiveType.string_, 10640189, false, false)); 
            c.Add(new Fdef("sqlClient", PrimitiveType.class_, 12290873, false, false)); 
            c.Add(new Fdef("localClient", PrimitiveType.class_, 11879190, false, false)); 
            
            return c;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes that decorate the field's property: ProtoMember
        /// with the same id, plus XmlAttributeAttribute for the string and int fields or an
        /// unqualified XmlElementAttribute for the two ClientEntity fields. For an id owned here,
        /// asking for any other attribute kind returns null directly instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 5512020)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5512020);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        // Reached when the caller asks this string field for anything other than
                        // ProtoMember or XmlAttributeAttribute, for instance XmlElementAttribute.
                        return null;
                    }
                    if (fieldId == 11879190)
                    {
                        // The element form matches the attribute on the localClient property;
                        // asking this id for XmlAttributeAttribute returns null.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11879190);
                        else if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        

                        return null;
                    }
                    break;

                case 2: if (fieldId == 12142842)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12142842);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 3833842)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3833842);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 6609082)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6609082);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 3: if (fieldId == 12142843)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12142843);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 12290873)
                    {
                        // Like localClient, sqlClient answers XmlElementAttribute with Form
                        // Unqualified and returns null for XmlAttributeAttribute.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(12290873);
                        else if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        

                        return null;
                    }
                    if (fieldId == 3349243)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3349243);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 15325593)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(15325593);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 4: if (fieldId == 2040084)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2040084);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 6: if (fieldId == 11266826)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(11266826);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 14311216)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(14311216);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 13379646)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13379646);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 7: if (fieldId == 13077777)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13077777);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 8: if (fieldId == 3879618)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3879618);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;

                case 9: if (fieldId == 9891609)
                    {
                        // objectType is an int but is decorated exactly like the strings, with
                        // ProtoMember and XmlAttributeAttribute.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9891609);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    if (fieldId == 10640189)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10640189);
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        return null;
                    }
                    break;
            }
            // Only ids that match none of the blocks above reach the base class; an id owned here
            // always returns from its own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class, with the XmlRoot copy setting
        /// Namespace to empty and IsNullable to false as the declaration does. Any other attribute
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
            else if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(384959428);
            else if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            else if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointItem") { Namespace = "", IsNullable = false };
            

return null;
        }
    }
}
