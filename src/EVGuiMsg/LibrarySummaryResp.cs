/*
 * Holds a response message with three independent lists: spData, jobsData and data, of
 * LibrarySummarySPData, LibrarySummaryJobsData and LibrarySummaryData. Each is written as repeated
 * XML elements under its own name. Each list has a setter that raises its Specified flag. The
 * id-keyed overrides read, write, describe and instantiate elements for these three ids, and pass
 * other ids to ProcessingInfoBase. The jobsData field uses the same id, 12592416, as the jobsData
 * field of LibrarySummaryJobsResp, so the dispatch code for it matches the code in that class.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221233403L)]
    public class LibrarySummaryResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// All three lists start as null with their flags false. The explicit null gives the same
        /// result as the default.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummarySPData> spDataField = null;
        
        public bool spDataFieldSpecified;

        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField = null;
        
        public bool jobsDataFieldSpecified;

        private System.Collections.Generic.List<LibrarySummaryData> dataField = null;
        
        public bool dataFieldSpecified;

        /// <summary>
        /// Id 8911783 ends in 3, so spData sits alone in case 3 of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.LibrarySummarySPData")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491595L)]
        [XmlManagedMsg.ProtoMember(8911783L)]
        public System.Collections.Generic.List<LibrarySummarySPData> spData
        {
            get
            {
                return this.spDataField;
            }
            set
            {
                this.spDataField = value;
                this.spDataFieldSpecified = true;
            }
        }
        
        public bool isspDataSet
        {
            get
            {
                return this.spDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12592416 ends in 6, so jobsData is handled under case 6. It is the same id and
        /// element type that LibrarySummaryJobsResp uses for its jobsData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.LibrarySummaryJobsData")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491596L)]
        [XmlManagedMsg.ProtoMember(12592416L)]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData
        {
            get
            {
                return this.jobsDataField;
            }
            set
            {
                this.jobsDataField = value;
                this.jobsDataFieldSpecified = true;
            }
        }
        
        public bool isjobsDataSet
        {
            get
            {
                return this.jobsDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3076010 ends in 0, so data is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.LibrarySummaryData")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491594L)]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public System.Collections.Generic.List<LibrarySummaryData> data
        {
            get
            {
                return this.dataField;
            }
            // As with the other two lists, assigning null still raises dataFieldSpecified.
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }
   

		#region XmlManagedMsg.IXmlManaged 成员
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryResp", "EVGuiMsg", 221233403);
        }

        /// <summary>
        /// Picks a bucket from the id's last digit and then matches the exact id, as the other
        /// messages do. The inner switches have no default, so a non-matching id in buckets 0, 3 or
        /// 6 breaks out and is looked up in the base class. For a null list, the caller gets a
        /// fresh empty list and false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            // The fresh empty list exists only in fieldValue. data stays null and
                            // dataFieldSpecified is unchanged, so nothing the caller adds to that
                            // list reaches this object.
                            if (data == null) { fieldValue = new System.Collections.Generic.List<LibrarySummaryData>(); return false; }
                            fieldValue = data;
                            return dataFieldSpecified;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8911783:
                            if (spData == null) { fieldValue = new System.Collections.Generic.List<LibrarySummarySPData>(); return false; }
                            fieldValue = spData;
                            return spDataFieldSpecified;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 12592416:
                            if (jobsData == null) { fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>(); return false; }
                            fieldValue = jobsData;
                            return jobsDataFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assigns the list through its property, so the matching flag becomes true even for null.
        /// The cast requires the exact List type for that field; passing, for example, a
        /// List&lt;LibrarySummaryData&gt; under spData's id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            data = (System.Collections.Generic.List<LibrarySummaryData>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 8911783:
                            spData = (System.Collections.Generic.List<LibrarySummarySPData>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 12592416:
                            jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                default:
                    // Ids ending in any other digit have no field here and go to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
				default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

        /// <summary>
        /// Returns a new, blank element object of the right type for each list id, so generic code
        /// can build list items one by one. For example, 8911783 % 10 = 3 selects case 3 and
        /// returns a LibrarySummarySPData. Every other id, including base-class ids, returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            return new LibrarySummaryData();
                    };
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 8911783:
                            return new LibrarySummarySPData();
                    };
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 12592416:
                            return new LibrarySummaryJobsData();
                    };
                    return null;
                
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            //map class definition
			switch (fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        public override object getMapValueInstance(int fieldId)
        {
            //map class definition
			switch (fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// A case-sensitive name lookup. The three ids it returns must equal those in the
        /// ProtoMember attributes and in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spData":
                    return 8911783;
                case "jobsData":
                    return 12592416;
                case "data":
                    return 3076010;
               default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Each list field is described as class_ with true as the fourth argument, the same values
        /// getAllFields adds. Unmatched ids fall through the inner switches to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                        {
                            case 3076010:
                                return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, ((uint)(3076010)), true, false);
                        };
                    break;
                case 3:
                    switch (fieldId)
                        {
                            case 8911783:
                                return new XmlManagedMsg.Fdef("spData", XmlManagedMsg.PrimitiveType.class_, ((uint)(8911783)), true, false);
                        };
                    break;
                case 6:
                    switch (fieldId)
                        {
                            case 12592416:
                                return new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.class_, ((uint)(12592416)), true, false);
                        };
                    break;
                };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three list fields after the base class's entries, in the order spData,
        /// jobsData, data, which is neither id order nor digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("spData", XmlManagedMsg.PrimitiveType.class_, ((uint)(8911783)), true, false));
            fList.Add(new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.class_, ((uint)(12592416)), true, false));
            fList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, ((uint)(3076010)), true, false));
            return fList;
        }
        /// <summary>
        /// For each list id, returns the ListAttribute naming the element type, the ProtoMember id
        /// or the XmlElement name. Any other attribute kind for a known id returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibrarySummaryData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076010);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if (fieldId == 8911783)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibrarySummarySPData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8911783);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("spData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 12592416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibrarySummaryJobsData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12592416);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobsData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; the ProtoClass id matches
        /// getClassDef's 221233403.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221233403);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
             }
        }
        #endregion
    }

}
