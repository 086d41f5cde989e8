/*
 * Defines three block replication messages, each derived from ProcessingInfoBase: a get-info
 * response, a summary of replication pair counts, and a set-info request. Each class carries both
 * XmlSerializer attributes and XmlManagedMsg proto attributes. Every property setter stores its
 * value and raises a matching Specified flag, and the is...Set properties expose that flag so
 * callers can tell an assigned 0 or null from a field never touched. Each class also overrides
 * by-id accessors that let generic code read, write and describe fields through plain switch
 * statements. Those accessors switch on the last decimal digit of a numeric field id, then compare
 * the full id, and pass anything unmatched to the ProcessingInfoBase overrides so inherited fields
 * still resolve.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// Response holding an optional summary and a list of per-site entries. The number 1973230867
    /// in ProtoClass reappears in getClassDef and getClassAttribute, so all three must change
    /// together. The XmlRoot name is the element name XmlSerializer uses when this type is the
    /// document root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1973230867)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp", Namespace="", IsNullable=false)]
    public class GetBlockReplicationInfoResp: ProcessingInfoBase 
    {
        /// <summary>
        /// Backing field for summary; null until the setter runs.
        /// </summary>
        private BlockLevelReplicationSummary summaryField;
        /// <summary>
        /// Raised by the summary setter even when the assigned value is null; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool summaryFieldSpecified;
        /// <summary>
        /// Backing list for siteInfo; null until assigned, and no code here creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationInfo> siteInfoField;
        /// <summary>
        /// Raised by the siteInfo setter whatever value is assigned, null included.
        /// </summary>
        private bool siteInfoFieldSpecified;
        
        /// <summary>
        /// Written as a child element named after the property, with no namespace qualification;
        /// the proto id 4630438 must match the id used throughout the accessor methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public BlockLevelReplicationSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // Assigning always marks the field as specified, so setting summary to null still
                // leaves issummarySet true.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether summary was ever assigned. The setter body is empty, so assigning to
        /// this property is silently ignored and the flag can only be raised through summary
        /// itself.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own siteInfo element. The List attribute names the element
        /// type by full type name, the same string getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationInfo")]
        [XmlManagedMsg.ProtoMember(3783829)]
        public System.Collections.Generic.List<BlockReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                // As with summary, any assignment here, including null, raises the specified flag.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBlockReplicationInfoResp", "BlockReplicationMsg", 1973230867);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// The id modulo 10 picks a case and the full id is then compared: 4630438 % 10 is 8, so it
        /// lands in case 8 and matches summary, while 3783829 % 10 is 9 for siteInfo. An id with a
        /// matching digit but a different value breaks out to the base call.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
            
                case 8: 
                    if ((fieldId == 4630438)) 
                    {
                        // A null summary yields a new empty BlockLevelReplicationSummary and
                        // false, so callers always get a non-null object. The false wins even when
                        // summary was explicitly set to null, because the null check comes before
                        // the flag is read.
                        if ((this.summary == null))
                        {
                            fieldValue = new BlockLevelReplicationSummary();
                            return false;
                        }
                        else
                        {
                            // Only the setter can make summary non-null, and the setter raises the
                            // flag, so this branch in practice returns true.
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        // Same null handling for siteInfo. The new empty list is handed back but
                        // not stored, so the property itself stays null afterwards.
                        if ((this.siteInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    break;
                
            }
            // Ids this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the specified flag is raised as a side effect.
        /// fieldValue is cast directly: an object of another type throws InvalidCastException,
        /// while null is accepted for these reference-typed fields and still marks them set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
            
                case 8: 
                    if ((fieldId == 4630438)) 
                    {
                        this.summary = ((BlockLevelReplicationSummary)(fieldValue));
                        return ;
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        this.siteInfo = ((System.Collections.Generic.List<BlockReplicationInfo>)(fieldValue));
                        return ;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
             switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element for a list field; only siteInfo (digit 9, id 3783829)
        /// qualifies. Unlike most accessors here, any other id returns null directly instead of
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            if (((fieldId % 10) 
                        == 9)) 
            {
                if ((fieldId == 3783829)) 
                {
                    return new BlockReplicationInfo();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so the key factory returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the key factory: null for every id, no base lookup.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id. The string switch is case-sensitive, so
        /// "Summary" does not match and falls through to the base lookup like any unknown name.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
             switch (fieldName) 
            {
                 case "summary": 
                    return 4630438;
                
                 case "siteInfo": 
                    return 3783829;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, type kind, id and two flags. Both fields use
        /// PrimitiveType.class_, and the first flag is true only for the list-typed siteInfo.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
                
                case 8: 
                    if ((fieldId == 4630438)) 
                    {
                        return new Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        return new Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited definitions come first, then appends this class's
        /// two. They must stay identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            retVal.Add(new Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on a field's property, mirroring the
        /// attributes written on summary and siteInfo. For a recognized id, an attribute kind the
        /// property lacks gives null without a base lookup; for example summary with ListAttribute
        /// returns null. Unrecognized ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ((fieldId % 10))
            {
                
                case 8: 
                    if ((fieldId == 4630438)) 
                    {
                        // summary carries only ProtoMember and XmlElementAttribute, so those are
                        // the two kinds tested.
                        if ((attributeName != AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ProtoMember(4630438);
                        }
                        // Reached for summary when the requested kind is neither ProtoMember nor
                        // XmlElementAttribute.
                        return null;
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        // siteInfo carries three attributes, so ListAttribute, ProtoMember and
                        // XmlElementAttribute are each tested before giving up with null.
                        if ((attributeName != AttributeEnum.ListAttribute))
                        {
                            if ((attributeName != AttributeEnum.ProtoMember))
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    // Unlike the summary case, the element name is passed
                                    // explicitly, matching the property's XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                return new XmlManagedMsg.ProtoMember(3783829);
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                
                
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1973230867);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Counts of replication pairs plus an optional list of per-sync summaries. The five int
    /// counters are XML attributes and the list is written as child elements. Because int cannot be
    /// null, an unassigned counter reads as 0 with its flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1964994993)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary", Namespace="", IsNullable=false)]
    public class BlockLevelReplicationSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a specified flag that only its setter raises. The ints
        /// start at 0 and the list at null.
        /// </summary>
        private int totalLivePairsField;
        private bool totalLivePairsFieldSpecified;
        private int totalGranularPairsField;
        private bool totalGranularPairsFieldSpecified;
        private int totalAppConsistentPairsField;
        private bool totalAppConsistentPairsFieldSpecified;
        /// <summary>
        /// The only list field in this class, and the only one written as child elements rather
        /// than attributes.
        /// </summary>
        private System.Collections.Generic.List<BlockLevelReplicationSyncSummary> syncSummaryField;
        private bool syncSummaryFieldSpecified;
        private int totalPairsWithLagField;
        private bool totalPairsWithLagFieldSpecified;
        private int totalPairsField;
        private bool totalPairsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the summary element. 2866281 is its field id in every
        /// accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2866281)]
        public int totalLivePairs
        {
            get
            {
                return this.totalLivePairsField;
            }
            set
            {
                // Storing 0 explicitly still marks the counter as set, which is what separates a
                // real zero from an absent value.
                this.totalLivePairsField = value;
                this.totalLivePairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag follows totalLivePairs only.
        /// </summary>
        public bool istotalLivePairsSet
        {
            get { return this.totalLivePairsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with field id 14088309, which ends in 9, the same bucket digit the
        /// response class uses for siteInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14088309)]
        public int totalGranularPairs
        {
            get
            {
                return this.totalGranularPairsField;
            }
            set
            {
                // As with every counter, the value is stored without range checks and the flag is
                // raised.
                this.totalGranularPairsField = value;
                this.totalGranularPairsFieldSpecified = true;
            }
        }
        
        public bool istotalGranularPairsSet
        {
            get { return this.totalGranularPairsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with field id 15648618, which ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15648618)]
        public int totalAppConsistentPairs
        {
            get
            {
                return this.totalAppConsistentPairsField;
            }
            set
            {
                this.totalAppConsistentPairsField = value;
                this.totalAppConsistentPairsFieldSpecified = true;
            }
        }
        
        public bool istotalAppConsistentPairsSet
        {
            get { return this.totalAppConsistentPairsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each entry becomes a syncSummary child element. The List attribute names
        /// BlockLevelReplicationSyncSummary by full type name, matching getFieldAttribute and
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BlockLevelReplicationSyncSummary")]
        [XmlManagedMsg.ProtoMember(7213195)]
        public System.Collections.Generic.List<BlockLevelReplicationSyncSummary> syncSummary
        {
            get
            {
                return this.syncSummaryField;
            }
            set
            {
                // A null assignment also raises the flag here, though getFieldValue still reports
                // null as unset.
                this.syncSummaryField = value;
                this.syncSummaryFieldSpecified = true;
            }
        }
        
        public bool issyncSummarySet
        {
            get { return this.syncSummaryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with field id 14519607, the only id in this class ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14519607)]
        public int totalPairsWithLag
        {
            get
            {
                return this.totalPairsWithLagField;
            }
            set
            {
                this.totalPairsWithLagField = value;
                this.totalPairsWithLagFieldSpecified = true;
            }
        }
        
        public bool istotalPairsWithLagSet
        {
            get { return this.totalPairsWithLagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XML attribute with field id 1611765. It shares the last digit 5 with syncSummary
        /// (7213195), so every accessor tests both ids inside one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1611765)]
        public int totalPairs
        {
            get
            {
                return this.totalPairsField;
            }
            set
            {
                this.totalPairsField = value;
                this.totalPairsFieldSpecified = true;
            }
        }
        
        public bool istotalPairsSet
        {
            get { return this.totalPairsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class name, namespace and id; the id must equal the one in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BlockLevelReplicationSummary", "BlockReplicationMsg", 1964994993);
        }
        
        /// <summary>
        /// The buckets are 2866281 → 1, 14088309 → 9, 15648618 → 8, 14519607 → 7, and both 7213195
        /// and 1611765 → 5. Counters are boxed and returned even when unset, so an untouched
        /// totalPairs yields 0 with a false result.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
                
                case 1: 
                    if ((fieldId == 2866281)) 
                    {
                        fieldValue = this.totalLivePairs;
                        return this.totalLivePairsFieldSpecified;
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 14088309)) 
                    {
                        fieldValue = this.totalGranularPairs;
                        return this.totalGranularPairsFieldSpecified;
                    }
                    break;
                
                
                case 8: 
                    if ((fieldId == 15648618)) 
                    {
                        fieldValue = this.totalAppConsistentPairs;
                        return this.totalAppConsistentPairsFieldSpecified;
                    }
                    break;
                
                
                case 5: 
                    if ((fieldId == 7213195)) 
                    {
                        // A null syncSummary yields a fresh empty list and false, and the property
                        // stays null.
                        if ((this.syncSummary == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockLevelReplicationSyncSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.syncSummary;
                            return this.syncSummaryFieldSpecified;
                        }
                    }
                    else
                    {
                        // Second id in bucket 5, tested only after syncSummary fails to match. An
                        // id ending in 5 that matches neither breaks out to the base call.
                        if ((fieldId == 1611765)) 
                        {
                            fieldValue = this.totalPairs;
                            return this.totalPairsFieldSpecified;
                        }
                    }
                    break;
                
                
                case 7: 
                    if ((fieldId == 14519607)) 
                    {
                        fieldValue = this.totalPairsWithLag;
                        return this.totalPairsWithLagFieldSpecified;
                    }
                    break;
                
            }
            // Unmatched ids, including any inherited from ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Counter ids unbox fieldValue straight to Int32, so it must hold a boxed int. A null
        /// throws NullReferenceException, and a boxed long or short throws InvalidCastException. In
        /// either case the field and its flag stay untouched.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
                
                case 1: 
                    if ((fieldId == 2866281)) 
                    {
                        this.totalLivePairs = ((System.Int32)(fieldValue));
                        return ;
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 14088309)) 
                    {
                        this.totalGranularPairs = ((System.Int32)(fieldValue));
                        return ;
                    }
                    break;
                
                
                case 8: 
                    if ((fieldId == 15648618)) 
                    {
                        this.totalAppConsistentPairs = ((System.Int32)(fieldValue));
                        return ;
                    }
                    break;
                
                
                // syncSummary takes a list cast, so null is accepted here but a list of another
                // element type throws InvalidCastException.
                case 5: 
                    if ((fieldId == 7213195)) 
                    {
                        this.syncSummary = ((System.Collections.Generic.List<BlockReplicationMsg.BlockLevelReplicationSyncSummary>)(fieldValue));
                        return ;
                    }
                    else
                    {
                        // totalPairs shares bucket 5 and is tried only when the syncSummary id
                        // does not match.
                        if ((fieldId == 1611765)) 
                        {
                            this.totalPairs = ((System.Int32)(fieldValue));
                            return ;
                        }
                    }
                    break;
                
                
                case 7: 
                    if ((fieldId == 14519607)) 
                    {
                        this.totalPairsWithLag = ((System.Int32)(fieldValue));
                        return ;
                    }
                    break;
                
            }
            // Ids not handled above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields: an empty switch, and every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
             switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only syncSummary yields a new element. totalPairs also ends in 5 but is a plain int, so
        /// the inner test rejects it and null is returned; the base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            if (((fieldId % 10) 
                        == 5)) 
            {
                if ((fieldId == 7213195)) 
                {
                    return new BlockLevelReplicationSyncSummary();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id table for all six properties, case-sensitive. The ids must agree with the
        /// ProtoMember attributes and the other accessors.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
             switch (fieldName) 
            {
                 case "totalLivePairs": 
                    return 2866281;
                
                 case "totalGranularPairs": 
                    return 14088309;
                
                 case "totalAppConsistentPairs": 
                    return 15648618;
                
                 case "syncSummary": 
                    return 7213195;
                
                 case "totalPairsWithLag": 
                    return 14519607;
                
                 case "totalPairs": 
                    return 1611765;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Counters are described with PrimitiveType.int_ and the list flag false. syncSummary is
        /// the one class_ field, with the list flag true.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
                
                case 1: 
                    if ((fieldId == 2866281)) 
                    {
                        return new Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.int_, 2866281, false, false);
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 14088309)) 
                    {
                        return new Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.int_, 14088309, false, false);
                    }
                    break;
                
                
                case 8: 
                    if ((fieldId == 15648618)) 
                    {
                        return new Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.int_, 15648618, false, false);
                    }
                    break;
                
                
                case 5: 
                    if ((fieldId == 7213195)) 
                    {
                        // Bucket 5 again holds two definitions, tested in the same order as in
                        // getFieldValue.
                        return new Fdef("syncSummary", XmlManagedMsg.PrimitiveType.class_, 7213195, true, false);
                    }
                    else
                    {
                        if ((fieldId == 1611765)) 
                        {
                            return new Fdef("totalPairs", XmlManagedMsg.PrimitiveType.int_, 1611765, false, false);
                        }
                    }
                    break;
                
                
                case 7: 
                    if ((fieldId == 14519607)) 
                    {
                        return new Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.int_, 14519607, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited definitions in an order that differs from declaration order:
        /// the five counters come first and syncSummary last. Code that relies on list position
        /// sees this order, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("totalLivePairs", XmlManagedMsg.PrimitiveType.int_, 2866281, false, false));
            retVal.Add(new Fdef("totalGranularPairs", XmlManagedMsg.PrimitiveType.int_, 14088309, false, false));
            retVal.Add(new Fdef("totalAppConsistentPairs", XmlManagedMsg.PrimitiveType.int_, 15648618, false, false));
            retVal.Add(new Fdef("totalPairsWithLag", XmlManagedMsg.PrimitiveType.int_, 14519607, false, false));
            retVal.Add(new Fdef("totalPairs", XmlManagedMsg.PrimitiveType.int_, 1611765, false, false));
            retVal.Add(new Fdef("syncSummary", XmlManagedMsg.PrimitiveType.class_, 7213195, true, false));
            return retVal;
        }

        /// <summary>
        /// Counters answer XmlAttributeAttribute and ProtoMember, so asking a counter for
        /// XmlElementAttribute or ListAttribute returns null. syncSummary answers ListAttribute,
        /// ProtoMember and XmlElementAttribute. Unrecognized ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ((fieldId % 10))
            {
                
                case 1: 
                    if ((fieldId == 2866281)) 
                    {
                        if ((attributeName != AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ProtoMember(2866281);
                        }
                        return null;
                    }
                    break;
                
                
                case 9: 
                    if ((fieldId == 14088309)) 
                    {
                        if ((attributeName != AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ProtoMember(14088309);
                        }
                        return null;
                    }
                    break;
                
                
                case 8: 
                    if ((fieldId == 15648618)) 
                    {
                        if ((attributeName != AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ProtoMember(15648618);
                        }
                        return null;
                    }
                    break;
                
                
                case 5: 
                    if ((fieldId == 7213195)) 
                    {
                        // syncSummary's three attribute kinds are checked in the same order as
                        // siteInfo's in the response class.
                        if ((attributeName != AttributeEnum.ListAttribute))
                        {
                            if ((attributeName != AttributeEnum.ProtoMember))
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("syncSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                return new XmlManagedMsg.ProtoMember(7213195);
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockLevelReplicationSyncSummary");
                        }
                        return null;
                    }
                    else
                    {
                        // totalPairs branch within bucket 5; like the other counters, only
                        // ProtoMember and XmlAttributeAttribute produce a result.
                        if ((fieldId == 1611765)) 
                        {
                            if ((attributeName != AttributeEnum.ProtoMember))
                            {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                return new XmlManagedMsg.ProtoMember(1611765);
                            }
                            // Any other attribute kind for totalPairs ends here with null rather
                            // than a base lookup.
                            return null;
                        }
                    }
                    break;
                
                
                case 7: 
                    if ((fieldId == 14519607)) 
                    {
                        if ((attributeName != AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ProtoMember(14519607);
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                
                
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1964994993);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying only a siteInfo list. The field id 3783829, element name and List attribute
    /// are the same as the response's siteInfo, so both messages describe the list identically. Its
    /// own class id 1979394159 appears in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979394159)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
    public class SetBlockReplicationInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationInfo> siteInfoField;
        /// <summary>
        /// Raised by the setter for any assigned value, null included.
        /// </summary>
        private bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BlockReplicationMsg.BlockReplicationInfo")]
        [XmlManagedMsg.ProtoMember(3783829)]
        public System.Collections.Generic.List<BlockReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                // Assignment always raises the flag; there is no way here to clear it.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; assignments are ignored by the empty setter.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and the ProtoClass id for the request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetBlockReplicationInfoReq", "BlockReplicationMsg", 1979394159);
        }

        /// <summary>
        /// Single field, so only bucket 9 (3783829 % 10) has a case; everything else goes to the
        /// base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        // A null siteInfo yields an unstored empty list and false, whether or not
                        // null was explicitly assigned.
                        if ((this.siteInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the element list type and writes through the property so the flag is raised.
        /// null is accepted, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
             switch ((fieldId % 10))
            {
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        this.siteInfo = ((System.Collections.Generic.List<BlockReplicationInfo>)(fieldValue));
                        return ;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
             switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank BlockReplicationInfo only for the siteInfo id; other ids return null
        /// without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            if (((fieldId % 10) 
                        == 9)) 
            {
                if ((fieldId == 3783829)) 
                {
                    return new BlockReplicationInfo();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "siteInfo" is known here; other names go to the base lookup.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
             switch (fieldName) 
            {
                 case "siteInfo": 
                    return 3783829;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same definition as siteInfo in the response class: class_ type with the list flag true.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
             switch ((fieldId % 10))
            {
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        return new Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions first, then siteInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true, false));
            return retVal;
        }

        /// <summary>
        /// Answers ListAttribute, ProtoMember and XmlElementAttribute for siteInfo. Any other kind
        /// for that id returns null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch ((fieldId % 10))
            {
                
                case 9: 
                    if ((fieldId == 3783829)) 
                    {
                        if ((attributeName != AttributeEnum.ListAttribute))
                        {
                            if ((attributeName != AttributeEnum.ProtoMember))
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                else
                                {
                                }
                            }
                            else
                            {
                                return new XmlManagedMsg.ProtoMember(3783829);
                            }
                        }
                        else
                        {
                            return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                
        /// <summary>
        /// Mirrors the class declaration's four attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                
                
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1979394159);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
