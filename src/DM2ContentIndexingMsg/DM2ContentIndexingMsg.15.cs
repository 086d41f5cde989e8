/*
 * Defines four message types derived from ProcessingInfoBase: two responses that each hold a list
 * of records, a record with a nested search request and three scalar values, and a request holding
 * one user-information object. Each type exposes its data in two ways: through properties
 * decorated for XML and protobuf serialization, and through overrides that let generic code read,
 * write and describe fields by numeric id. Every property setter also raises a matching Specified
 * flag, and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * Ids a class does not handle go to ProcessingInfoBase for most lookups, while element,
 * map-instance and class-attribute lookups answer null themselves.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;


    /// <summary>
    /// Carries one repeatable field, a list of ChainCustodyRpt records, under the root element name
    /// shown with no namespace. The ProtoClass number is the same id that getClassDef and
    /// getClassAttribute report, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass((uint)236524694)]
    public class  ChainCustodyRptResp : ProcessingInfoBase
    {
 
        /// <summary>
        /// Backing store that stays null until the property setter or setFieldValue assigns it. A
        /// null here makes getFieldValue report the field as unset even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptListField;
        
        /// <summary>
        /// Each list item is written as its own unqualified chainCustodyRptList element. The
        /// ProtoMember number is the id used in every field-id switch below, so renumbering means
        /// editing each case as well as this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chainCustodyRptList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt")]
        [LocaleMsg ( messageId=(uint)2013267295 )]
        [ProtoMember((uint)6463876)]
        public System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptList
        {
            get
            {
                return chainCustodyRptListField;
}
            // Any assignment, including null or an empty list, marks the field as specified. Apart
            // from writing the public flag directly, nothing in this class sets it back to false.
            set
            {
                this.chainCustodyRptListField = value;
                chainCustodyRptListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is turned on only by the property setter; being public, any caller can
        /// also read or reset it directly.
        /// </summary>
        public bool chainCustodyRptListFieldSpecified ;
        public bool ischainCustodyRptListSet
        {
            get
            {
                // Returns the same value as chainCustodyRptListFieldSpecified, so both names
                // always agree.
                return chainCustodyRptListFieldSpecified;
            }
            set
            {
}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// class id 236524694, which matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("ChainCustodyRptResp", "DM2ContentIndexingMsg", 236524694));
        } // end of method

        /// <summary>
        /// Hands the value back through the ref parameter and returns whether it counts as set; any
        /// id not listed here is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case  6463876 /* fieldId=6463876 ("chainCustodyRptList")*/:
                    // A null list yields a new empty list instead of null, plus false. For
                    // example, a freshly constructed response gives an empty list and false for id
                    // 6463876.
                    if(chainCustodyRptList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ChainCustodyRpt>();
                        return(false);
                    }
                    fieldValue = this.chainCustodyRptList;
                    // Otherwise the flag decides, so a list assigned through the property returns
                    // true even when it has zero items.
                    return (this.chainCustodyRptListFieldSpecified);

                default: return base.getFieldValue(fieldId, ref fieldValue);
            } // end of switch
        } // end of method

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case  6463876 /* fieldId=6463876 ("chainCustodyRptList")*/:
                    // The direct cast throws InvalidCastException if fieldValue is not a
                    // List<ChainCustodyRpt>. A null passes the cast, is stored, and still sets the
                    // flag through the property.
                    this.chainCustodyRptList = (System.Collections.Generic.List<ChainCustodyRpt>) fieldValue;
                    break; // Field is not repeated ()

                default: base.setFieldValue(fieldId,fieldValue);break;
            } // end of switch
        } // end of method
        /// <summary>
        /// No field in this class is a map, so the switch on the id's remainder by 10 has only a
        /// default, and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10L)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            } // end of switch
        } // end of method

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Gives a new, empty ChainCustodyRpt for the list field's id on each call. Any
                // other id returns null here without asking the base class.
                case  6463876 /* fieldId=6463876 ("chainCustodyRptList")*/:
                    return new ChainCustodyRpt();

                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, whatever its remainder by 10, because the class declares
            // no map field.
            switch (fieldId  % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override int getNameToFieldId (String fieldName)
        {
            // Reverses the id mapping by an exact, case-sensitive match on the property name. Any
            // other string, including null, reaches the default and is resolved by the base class.
            switch (fieldName)
            {
                case  "chainCustodyRptList": return  6463876; /* id of chainCustodyRptList*/

                default: return base.getNameToFieldId(fieldName);
            } // end of switch
        } // end of method


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The fourth argument is true here, matching the property's List type.
                // Single-valued fields elsewhere in this file pass false.
                case  6463876 /* fieldId=6463876 ("chainCustodyRptList")*/: return new Fdef("chainCustodyRptList", PrimitiveType.class_, 6463876, true, false);

                default: return base.getFieldDef(fieldId);
            } // end of switch
        } // end of method

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's one field, so inherited
            // definitions come first.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                        fl.Add(new Fdef ("chainCustodyRptList", PrimitiveType.class_, 6463876, true, false));
            return fl;
        } // end of method

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the kinds listed.
        /// Any other kind for this id returns null, and any other id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case  6463876 /* fieldId=6463876 ("chainCustodyRptList")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt");
                        case AttributeEnum.ProtoMember: return new ProtoMember(6463876);
                        // Repeats the explicit element name and unqualified form from the property
                        // declaration, so both places must be kept in step.
                        case AttributeEnum.XmlElementAttribute :return new XmlElementAttribute("chainCustodyRptList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                        default : return null;
                    }  // end of switch

                default: return base.getFieldAttribute(fieldId, attributeName);
           } // end of switch
       } // end of method

        /// <summary>
        /// Answers only the four class-level kinds declared on the class. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(236524694);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Uses an empty namespace and IsNullable false, exactly as on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp"){Namespace="",IsNullable=false};


               default: return null;
            }  // end of switch
        } // end of method

        
        
    } // end of class ChainCustodyRptResp

    /// <summary>
    /// Holds one nested CVSearchReq plus three scalars. The scalars serialize as XML attributes,
    /// while the search request is a child element. No field is a list, so getElementInstance has
    /// no cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass((uint)236595583)]
    public class  SearchActivityRpt : ProcessingInfoBase
    {
 
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats null as unset regardless of the
        /// flag.
        /// </summary>
        private CVSearchReq searchRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg ( messageId=(uint)2013267656 )]
        [ProtoMember((uint)13039559)]
        public CVSearchReq searchRequest
        {
            get
            {
                return searchRequestField;
}
            set
            {
                this.searchRequestField = value;
                searchRequestFieldSpecified = true;
            }
        }
        public bool searchRequestFieldSpecified ;
        public bool issearchRequestSet
        {
            get
            {
                return searchRequestFieldSpecified;
            }
            set
            {
}
        }

        /// <summary>
        /// Serialized as an XML attribute named after the property; stays null until assigned.
        /// </summary>
        private String queryGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg ( messageId=(uint)2013267297 )]
        [ProtoMember((uint)4685681)]
        public String queryGuid
        {
            get
            {
                return queryGuidField;
}
            set
            {
                this.queryGuidField = value;
                queryGuidFieldSpecified = true;
            }
        }
        public bool queryGuidFieldSpecified ;
        public bool isqueryGuidSet
        {
            get
            {
                return queryGuidFieldSpecified;
            }
            set
            {
}
        }

        /// <summary>
        /// Value-type backing field that defaults to 0, so only queryTimeFieldSpecified separates a
        /// stored 0 from one never assigned.
        /// </summary>
        private int queryTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg ( messageId=(uint)2013267299 )]
        [ProtoMember((uint)5061557)]
        public int queryTime
        {
            get
            {
                return queryTimeField;
}
            set
            {
                this.queryTimeField = value;
                // Marks the value present even when it is 0, the same as the unset default.
                queryTimeFieldSpecified = true;
            }
        }
        public bool queryTimeFieldSpecified ;
        public bool isqueryTimeSet
        {
            get
            {
                return queryTimeFieldSpecified;
            }
            set
            {
}
        }

        /// <summary>
        /// Follows the same default-0 rule as queryTime, but is 64-bit, so counts beyond the int
        /// range still fit.
        /// </summary>
        private long numofHitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg ( messageId=(uint)2013267301 )]
        [ProtoMember((uint)8522941)]
        public long numofHits
        {
            get
            {
                return numofHitsField;
}
            set
            {
                this.numofHitsField = value;
                numofHitsFieldSpecified = true;
            }
        }
        public bool numofHitsFieldSpecified ;
        public bool isnumofHitsSet
        {
            get
            {
                return numofHitsFieldSpecified;
            }
            set
            {
}
        }


        public override Cdef getClassDef()
        {
            return (new Cdef("SearchActivityRpt", "DM2ContentIndexingMsg", 236595583));
        } // end of method

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case  13039559 /* fieldId=13039559 ("searchRequest")*/:
                    // As with the other class-typed fields, a null request yields a new empty
                    // CVSearchReq and false. A freshly built record therefore reports
                    // searchRequest as unset, with a non-null placeholder.
                    if(searchRequest == null)
                    {
                        fieldValue = new CVSearchReq();
                        return(false);
                    }
                    fieldValue = this.searchRequest;
                    return (this.searchRequestFieldSpecified);
    
                // The string has no null check. A never-assigned queryGuid returns null with
                // false, while a null assigned through the property returns null with true.
                case  4685681 /* fieldId=4685681 ("queryGuid")*/:
                    fieldValue = this.queryGuid;
                    return (this.queryGuidFieldSpecified);
    
                // Returns the int boxed. An unassigned field yields 0 with false, so the returned
                // flag, not the value, tells whether it is present.
                case  5061557 /* fieldId=5061557 ("queryTime")*/:
                    fieldValue = this.queryTime;
                    return (this.queryTimeFieldSpecified);
    
                case  8522941 /* fieldId=8522941 ("numofHits")*/:
                    fieldValue = this.numofHits;
                    return (this.numofHitsFieldSpecified);
    
                default: return base.getFieldValue(fieldId, ref fieldValue);
            } // end of switch
        } // end of method

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case  13039559 /* fieldId=13039559 ("searchRequest")*/:
                    // The cast throws InvalidCastException for any other object type. A null is
                    // stored and still marks the field specified, though getFieldValue then
                    // reports it unset.
                    this.searchRequest = (CVSearchReq) fieldValue;
                    break; // Field is not repeated ()

                case  4685681 /* fieldId=4685681 ("queryGuid")*/:
                    this.queryGuid = (String) fieldValue;
                    break; // Field is not repeated ()

                case  5061557 /* fieldId=5061557 ("queryTime")*/:
                    // Unboxing needs the exact boxed type. A boxed long throws
                    // InvalidCastException and a null throws NullReferenceException, both before
                    // the field or its flag changes.
                    this.queryTime = (int) fieldValue;
                    break; // Field is not repeated ()

                case  8522941 /* fieldId=8522941 ("numofHits")*/:
                    // Likewise requires a boxed long. A boxed int such as (object)5 throws
                    // InvalidCastException rather than widening to 5L.
                    this.numofHits = (long) fieldValue;
                    break; // Field is not repeated ()

                default: base.setFieldValue(fieldId,fieldValue);break;
            } // end of switch
        } // end of method
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Delegates every id, because this class declares no map field.
            switch (fieldId % 10L)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            } // end of switch
        } // end of method

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, because none of the four fields holds a list of items.
            switch (fieldId)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                // Maps each of the four property names to its id; for example, "numofHits" gives
                // 8522941, and any other name goes to the base class.
                case  "searchRequest": return  13039559; /* id of searchRequest*/
                case  "queryGuid": return  4685681; /* id of queryGuid*/
                case  "queryTime": return  5061557; /* id of queryTime*/
                case  "numofHits": return  8522941; /* id of numofHits*/

                default: return base.getNameToFieldId(fieldName);
            } // end of switch
        } // end of method


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // All four definitions pass false for the list flag, since none is a List. The
                // second argument is the primitive kind matching each property's C# type: class,
                // string, int or long.
                case  13039559 /* fieldId=13039559 ("searchRequest")*/: return new Fdef("searchRequest", PrimitiveType.class_, 13039559, false, false);
                case  4685681 /* fieldId=4685681 ("queryGuid")*/: return new Fdef("queryGuid", PrimitiveType.string_, 4685681, false, false);
                case  5061557 /* fieldId=5061557 ("queryTime")*/: return new Fdef("queryTime", PrimitiveType.int_, 5061557, false, false);
                case  8522941 /* fieldId=8522941 ("numofHits")*/: return new Fdef("numofHits", PrimitiveType.long_, 8522941, false, false);

                default: return base.getFieldDef(fieldId);
            } // end of switch
        } // end of method

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends in ascending id order (4685681, 5061557, 8522941, 13039559), not declaration
            // order. Code that reads entries by position must not assume property order.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                        fl.Add(new Fdef ("queryGuid", PrimitiveType.string_, 4685681, false, false));
                        fl.Add(new Fdef ("queryTime", PrimitiveType.int_, 5061557, false, false));
                        fl.Add(new Fdef ("numofHits", PrimitiveType.long_, 8522941, false, false));
                        fl.Add(new Fdef ("searchRequest", PrimitiveType.class_, 13039559, false, false));
            return fl;
        } // end of method

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // The search request has an element attribute with no explicit name, so the
                // property name serves as the element name. The three scalars below answer to
                // XmlAttributeAttribute instead, and asking them for the element kind returns
                // null.
                case  13039559 /* fieldId=13039559 ("searchRequest")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13039559);
                        case AttributeEnum.XmlElementAttribute :return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                        default : return null;
                    }  // end of switch

                case  4685681 /* fieldId=4685681 ("queryGuid")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4685681);
                        case AttributeEnum.XmlAttributeAttribute :return new XmlAttributeAttribute();

                        default : return null;
                    }  // end of switch

                case  5061557 /* fieldId=5061557 ("queryTime")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5061557);
                        case AttributeEnum.XmlAttributeAttribute :return new XmlAttributeAttribute();

                        default : return null;
                    }  // end of switch

                case  8522941 /* fieldId=8522941 ("numofHits")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(8522941);
                        case AttributeEnum.XmlAttributeAttribute :return new XmlAttributeAttribute();

                        default : return null;
                    }  // end of switch

                default: return base.getFieldAttribute(fieldId, attributeName);
           } // end of switch
       } // end of method

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The class id 236595583 here must match getClassDef and the ProtoClass attribute
                // on the class.
                case AttributeEnum.ProtoClass: return new ProtoClass(236595583);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt"){Namespace="",IsNullable=false};


               default: return null;
            }  // end of switch
        } // end of method

        
        
    } // end of class SearchActivityRpt

    /// <summary>
    /// Has the same shape as ChainCustodyRptResp, but holds a list of SearchActivityRpt records
    /// under id 1976029, so each item carries its own nested search request and three scalars.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass((uint)235020783)]
    public class  SearchActivityRptResp : ProcessingInfoBase
    {
 
        /// <summary>
        /// Stays null until assigned. A null list is reported as unset by getFieldValue no matter
        /// what the flag holds.
        /// </summary>
        private System.Collections.Generic.List<SearchActivityRpt> searchActivityRptListField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchActivityRptList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt")]
        [LocaleMsg ( messageId=(uint)2013267303 )]
        [ProtoMember((uint)1976029)]
        public System.Collections.Generic.List<SearchActivityRpt> searchActivityRptList
        {
            get
            {
                return searchActivityRptListField;
}
            set
            {
                this.searchActivityRptListField = value;
                // Marks the list present on any assignment, including null or an empty list.
                searchActivityRptListFieldSpecified = true;
            }
        }
        public bool searchActivityRptListFieldSpecified ;
        public bool issearchActivityRptListSet
        {
            get
            {
                return searchActivityRptListFieldSpecified;
            }
            set
            {
}
        }

        public override Cdef getClassDef()
        {
            return (new Cdef("SearchActivityRptResp", "DM2ContentIndexingMsg", 235020783));
        } // end of method

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case  1976029 /* fieldId=1976029 ("searchActivityRptList")*/:
                    // A null list gives a new empty List<SearchActivityRpt> and false. A list
                    // assigned with zero items returns itself and true.
                    if(searchActivityRptList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SearchActivityRpt>();
                        return(false);
                    }
                    fieldValue = this.searchActivityRptList;
                    return (this.searchActivityRptListFieldSpecified);

                default: return base.getFieldValue(fieldId, ref fieldValue);
            } // end of switch
        } // end of method

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case  1976029 /* fieldId=1976029 ("searchActivityRptList")*/:
                    // Throws InvalidCastException for any other object type. A null is accepted
                    // and still sets the flag through the property.
                    this.searchActivityRptList = (System.Collections.Generic.List<SearchActivityRpt>) fieldValue;
                    break; // Field is not repeated ()

                default: base.setFieldValue(fieldId,fieldValue);break;
            } // end of switch
        } // end of method
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Every id goes to the base class, because this class has no map field.
            switch (fieldId % 10L)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            } // end of switch
        } // end of method

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case  1976029 /* fieldId=1976029 ("searchActivityRptList")*/:
                    // Each call builds a new SearchActivityRpt whose four Specified flags all
                    // start false.
                    return new SearchActivityRpt();

                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                // Only the exact name "searchActivityRptList" maps to 1976029; other names are
                // resolved by the base class.
                case  "searchActivityRptList": return  1976029; /* id of searchActivityRptList*/

                default: return base.getNameToFieldId(fieldName);
            } // end of switch
        } // end of method


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The list flag is true, matching the List type of the property.
                case  1976029 /* fieldId=1976029 ("searchActivityRptList")*/: return new Fdef("searchActivityRptList", PrimitiveType.class_, 1976029, true, false);

                default: return base.getFieldDef(fieldId);
            } // end of switch
        } // end of method

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                        // Inherited definitions come first, followed by this class's single list
                        // field.
                        fl.Add(new Fdef ("searchActivityRptList", PrimitiveType.class_, 1976029, true, false));
            return fl;
        } // end of method

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case  1976029 /* fieldId=1976029 ("searchActivityRptList")*/:
                    switch (attributeName)
                    {
                        // The list attribute names the element type by its namespace-qualified
                        // name, matching the declaration on the property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1976029);
                        case AttributeEnum.XmlElementAttribute :return new XmlElementAttribute("searchActivityRptList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                        default : return null;
                    }  // end of switch

                default: return base.getFieldAttribute(fieldId, attributeName);
           } // end of switch
       } // end of method

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The class id 235020783 must stay equal to the one in getClassDef and on the
                // class declaration.
                case AttributeEnum.ProtoClass: return new ProtoClass(235020783);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp"){Namespace="",IsNullable=false};


               default: return null;
            }  // end of switch
        } // end of method

        
        
    } // end of class SearchActivityRptResp

    /// <summary>
    /// Carries a single UserInfo object as an unqualified child element, with no list or map
    /// fields. Lookups for other ids either go to the base class or return null, as in the other
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass((uint)248506397)]
    public class  DominoLoginReq : ProcessingInfoBase
    {
 
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null here as unset.
        /// </summary>
        private UserInfo userInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg ( messageId=(uint)2013267305 )]
        [ProtoMember((uint)7763041)]
        public UserInfo userInformation
        {
            get
            {
                return userInformationField;
}
            set
            {
                this.userInformationField = value;
                // Any assignment, even null, turns the flag on.
                userInformationFieldSpecified = true;
            }
        }
        public bool userInformationFieldSpecified ;
        public bool isuserInformationSet
        {
            get
            {
                return userInformationFieldSpecified;
            }
            set
            {
}
        }

        public override Cdef getClassDef()
        {
            return (new Cdef("DominoLoginReq", "DM2ContentIndexingMsg", 248506397));
        } // end of method

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case  7763041 /* fieldId=7763041 ("userInformation")*/:
                    // A null UserInfo yields a new UserInfo placeholder and false, so this id
                    // never hands back null.
                    if(userInformation == null)
                    {
                        fieldValue = new UserInfo();
                        return(false);
                    }
                    fieldValue = this.userInformation;
                    return (this.userInformationFieldSpecified);
    
                default: return base.getFieldValue(fieldId, ref fieldValue);
            } // end of switch
        } // end of method

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case  7763041 /* fieldId=7763041 ("userInformation")*/:
                    // Throws InvalidCastException for any other object type. A null is accepted
                    // and marks the field specified, though getFieldValue still reports it unset.
                    this.userInformation = (UserInfo) fieldValue;
                    break; // Field is not repeated ()

                default: base.setFieldValue(fieldId,fieldValue);break;
            } // end of switch
        } // end of method
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10L)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            } // end of switch
        } // end of method

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, because no field here is a list.
            switch (fieldId)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            } // end of switch
        } // end of method

        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                // Only the exact, case-sensitive name "userInformation" maps to 7763041.
                case  "userInformation": return  7763041; /* id of userInformation*/

                default: return base.getNameToFieldId(fieldName);
            } // end of switch
        } // end of method


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Passes false for the list flag, as userInformation holds one object.
                case  7763041 /* fieldId=7763041 ("userInformation")*/: return new Fdef("userInformation", PrimitiveType.class_, 7763041, false, false);

                default: return base.getFieldDef(fieldId);
            } // end of switch
        } // end of method

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
                        // Inherited definitions come first, followed by the single userInformation
                        // entry.
                        fl.Add(new Fdef ("userInformation", PrimitiveType.class_, 7763041, false, false));
            return fl;
        } // end of method

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case  7763041 /* fieldId=7763041 ("userInformation")*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(7763041);
                        // With no element name given, the element takes the property name,
                        // userInformation.
                        case AttributeEnum.XmlElementAttribute :return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};

                        default : return null;
                    }  // end of switch

                default: return base.getFieldAttribute(fieldId, attributeName);
           } // end of switch
       } // end of method

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The id 248506397 must match getClassDef and the ProtoClass attribute on the
                // class.
                case AttributeEnum.ProtoClass: return new ProtoClass(248506397);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_DominoLoginReq"){Namespace="",IsNullable=false};


               default: return null;
            }  // end of switch
        } // end of method

        
        
    } // end of class DominoLoginReq


}// end namespace DM2ContentIndexingMsg
