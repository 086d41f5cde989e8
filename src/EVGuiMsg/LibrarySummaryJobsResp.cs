/*
 * Holds a response message with a single list of LibrarySummaryJobsData under id 12592416, written
 * as repeated jobsData elements. The property setter records that the list was assigned, and the
 * id-keyed overrides read, write and describe that one field while passing every other id to
 * ProcessingInfoBase. getElementInstance supplies a blank LibrarySummaryJobsData for the list's
 * id.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224684273L)]
    public class LibrarySummaryJobsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null with its flag false, so a new response has no list object until one is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<LibrarySummaryJobsData> jobsDataField;
        
        public bool jobsDataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobsData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.LibrarySummaryJobsData")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491604L)]
        [XmlManagedMsg.ProtoMember(12592416L)]
        public System.Collections.Generic.List<LibrarySummaryJobsData> jobsData
        {
            get
            {
                return this.jobsDataField;
            }
            // Assigning null still sets jobsDataFieldSpecified to true; the flag tracks
            // assignment, not whether the list holds anything.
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
   

		#region XmlManagedMsg.IXmlManaged 成员
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryJobsResp", "EVGuiMsg", 224684273);
        }

        /// <summary>
        /// The id 12592416 ends in 6 and is found under case 6. If jobsData is null, the caller
        /// gets a new empty list and false, even when the flag is true after an explicit null
        /// assignment. That new list is not stored back in the field, so items added to it do not
        /// reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12592416:
                            if (jobsData == null) { fieldValue = new System.Collections.Generic.List<LibrarySummaryJobsData>(); return false; }
                            fieldValue = jobsData;
                            return jobsDataFieldSpecified;
                        default:
                            break;
                    }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12592416:
                            // The cast accepts null or a List<LibrarySummaryJobsData>; any other
                            // type throws InvalidCastException. Either way the setter runs and
                            // raises the flag.
                            jobsData = (System.Collections.Generic.List<LibrarySummaryJobsData>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                default:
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
        /// Returns a new, empty LibrarySummaryJobsData for the list's id, so generic code has an
        /// object of the element type to populate. Every other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobsData":
                    return 12592416;
               default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                        {
                            case 12592416:
                                // class_ with true as the fourth argument marks this as a list
                                // field; the same values appear in getAllFields.
                                return new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.class_, ((uint)(12592416)), true, false);
                            default:
                                break;
                        };
                    break;
                };
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("jobsData", XmlManagedMsg.PrimitiveType.class_, ((uint)(12592416)), true, false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12592416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute carries the element type's full name as a
                                // string. It must name the same type as the generic argument of
                                // jobsData.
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
        /// Returns new instances of the class-level attributes; the ProtoClass id matches
        /// getClassDef's 224684273.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224684273);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
             }
        }
        #endregion
    }

}
