/*
 * Holds a request message of fifteen optional fields, each pairing a value with a presence flag
 * that only its property setter turns on, so readers can tell an assigned field from a default
 * one. For the XmlManagedMsg framework, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow a numeric field id by its last decimal digit, then match it
 * exactly, and hand ids they do not own to ProcessingInfoBase. getNameToFieldId maps names to
 * those ids, and getAllFields lists every field's metadata. Each id is repeated in its ProtoMember
 * attribute and in every switch, so all copies must agree.
 */
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1982075343 is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name Api_BrivilorEntityListReq and its settings are repeated in getClassAttribute. Changing
    /// one copy without the others makes the attribute-based and method-based descriptions of the
    /// class disagree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1982075343L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityListReq", Namespace="", IsNullable=false)]
    public class BrivilorEntityListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is followed by a bool that records whether its public setter has run.
        /// The flags start false and nothing in this class lowers them. Once a field is assigned it
        /// reports as set for the life of the object, even if the value assigned was null or a
        /// default.
        /// </summary>
        private BrivilorEntityGropyByCriteria groupByCriteriaField;
        private bool groupByCriteriaFieldSpecified;
        /// <summary>
        /// offset, propertyLevel and limit default to 0, so an unassigned value and an explicit 0
        /// read the same through the property. Only the matching flag separates the two, and
        /// getFieldValue returns that flag alongside the value.
        /// </summary>
        private int offsetField;
        private bool offsetFieldSpecified;
        private int propertyLevelField;
        private bool propertyLevelFieldSpecified;
        /// <summary>
        /// Bool fields share the same ambiguity. An unassigned hardRefresh and hardRefresh = false
        /// both read false, but getFieldValue returns false as its result for the first and true
        /// for the second.
        /// </summary>
        private bool hardRefreshField;
        private bool hardRefreshFieldSpecified;
        /// <summary>
        /// Class-typed fields start null. getFieldValue substitutes a new empty instance whenever
        /// one is null, whatever its flag says.
        /// </summary>
        private BrivilorEntityFullSearchCriteria fullSearchFilterField;
        private bool fullSearchFilterFieldSpecified;
        /// <summary>
        /// List fields hold the caller's list by reference. Items added to that list after
        /// assignment are visible here without another call to the setter, and the presence flag
        /// does not change when the list's contents do.
        /// </summary>
        private global::System.Collections.Generic.List<string> brivilorGuidsField;
        private bool brivilorGuidsFieldSpecified;
        private global::System.Collections.Generic.List<string> luceneQueryStringsField;
        private bool luceneQueryStringsFieldSpecified;
        private BrivilorEntityColumnFilter colFilterField;
        private bool colFilterFieldSpecified;
        private bool skipBrivilorGuidSecurityCheckField;
        private bool skipBrivilorGuidSecurityCheckFieldSpecified;
        private global::System.Collections.Generic.List<string> refreshBrivilorGuidsField;
        private bool refreshBrivilorGuidsFieldSpecified;
        private int limitField;
        private bool limitFieldSpecified;
        private bool isGlobalMongoRequestField;
        private bool isGlobalMongoRequestFieldSpecified;
        private bool isGlobalConfigRequestField;
        private bool isGlobalConfigRequestFieldSpecified;
        private BrivilorEntitySortCriteria sortCriteriaField;
        private bool sortCriteriaFieldSpecified;
        private BrivilorEntityRowFilter rowFilterField;
        private bool rowFilterFieldSpecified;
        /// <summary>
        /// Class-typed and list properties carry XmlElementAttribute with Unqualified form, so
        /// XmlSerializer writes them as child elements with no namespace prefix. The ProtoMember id
        /// 9832629 must match the id in getNameToFieldId, getFieldDef, getFieldAttribute and both
        /// value switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9832629L)]
        public BrivilorEntityGropyByCriteria groupByCriteria
        {
            get { return this.groupByCriteriaField; }
            set
            {
                // The setter stores the value as given, null included, and then raises the flag.
                // Assigning null therefore counts as set here, while getFieldValue treats a null
                // value as not set.
                this.groupByCriteriaField = value;
                this.groupByCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag for groupByCriteria. Its setter ignores the assigned value, so
        /// the flag can be raised only by assigning groupByCriteria and cannot be lowered from
        /// outside. The same holds for every is...Set property below.
        /// </summary>
        public bool isgroupByCriteriaSet
        {
            get { return this.groupByCriteriaFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Scalar properties carry XmlAttributeAttribute, so XmlSerializer writes offset as an
        /// attribute of the root element. When the attribute is present on input, XmlSerializer
        /// runs this setter and raises offsetFieldSpecified; when it is absent, the flag stays
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3630227L)]
        public int offset
        {
            get { return this.offsetField; }
            set
            {
                this.offsetField = value;
                // The flag is raised after the store on every call. Any assignment, including
                // offset = 0, is then reported as present by isoffsetSet and by getFieldValue.
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// propertyLevel follows the offset pattern: attribute form, default 0, and a flag raised
        /// by every assignment. Its id 2828975 is the only one ending in 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2828975L)]
        public int propertyLevel
        {
            get { return this.propertyLevelField; }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// hardRefresh is written as an XML attribute. A false assigned through this setter can be
        /// told apart, via ishardRefreshSet, from a value that was never assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1481584L)]
        public bool hardRefresh
        {
            get { return this.hardRefreshField; }
            set
            {
                this.hardRefreshField = value;
                this.hardRefreshFieldSpecified = true;
            }
        }
        
        public bool ishardRefreshSet
        {
            get { return this.hardRefreshFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// fullSearchFilter is a child element. When it is null, getFieldValue hands back a new
        /// BrivilorEntityFullSearchCriteria and false, so that method never yields null for this
        /// field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6838127L)]
        public BrivilorEntityFullSearchCriteria fullSearchFilter
        {
            get { return this.fullSearchFilterField; }
            set
            {
                this.fullSearchFilterField = value;
                this.fullSearchFilterFieldSpecified = true;
            }
        }
        
        public bool isfullSearchFilterSet
        {
            get { return this.fullSearchFilterFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes one brivilorGuids
        /// element per string with no wrapper element. The List("String") marker here matches the
        /// ListAttribute("String") that getFieldAttribute returns for id 3198268.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("brivilorGuids", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(3198268L)]
        public global::System.Collections.Generic.List<string> brivilorGuids
        {
            get { return this.brivilorGuidsField; }
            set
            {
                // Stores the caller's list itself, not a copy. Later changes to that list show
                // through this property and through getFieldValue.
                this.brivilorGuidsField = value;
                this.brivilorGuidsFieldSpecified = true;
            }
        }
        
        public bool isbrivilorGuidsSet
        {
            get { return this.brivilorGuidsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// luceneQueryStrings follows the brivilorGuids pattern. It is written as one unwrapped
        /// element per string, the setter stores the reference, and getFieldValue substitutes a new
        /// empty list when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(13716572L)]
        public global::System.Collections.Generic.List<string> luceneQueryStrings
        {
            get { return this.luceneQueryStringsField; }
            set
            {
                this.luceneQueryStringsField = value;
                this.luceneQueryStringsFieldSpecified = true;
            }
        }
        
        public bool isluceneQueryStringsSet
        {
            get { return this.luceneQueryStringsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// colFilter shares last-digit bucket 2 with luceneQueryStrings and rowFilter, because
        /// 11016472, 13716572 and 9381362 all end in 2. The switches test those three ids in the
        /// order 13716572, 11016472, 9381362.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11016472L)]
        public BrivilorEntityColumnFilter colFilter
        {
            get { return this.colFilterField; }
            set
            {
                this.colFilterField = value;
                this.colFilterFieldSpecified = true;
            }
        }
        
        public bool iscolFilterSet
        {
            get { return this.colFilterFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// skipBrivilorGuidSecurityCheck is a plain bool attribute. Its id 14775314 ends in 4, so
        /// it shares bucket 4 with hardRefresh (1481584) and is tested second there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14775314L)]
        public bool skipBrivilorGuidSecurityCheck
        {
            get { return this.skipBrivilorGuidSecurityCheckField; }
            set
            {
                this.skipBrivilorGuidSecurityCheckField = value;
                this.skipBrivilorGuidSecurityCheckFieldSpecified = true;
            }
        }
        
        public bool isskipBrivilorGuidSecurityCheckSet
        {
            get { return this.skipBrivilorGuidSecurityCheckFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// refreshBrivilorGuids has id 1451553, the only id ending in 3, so bucket 3 in each switch
        /// holds just this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("refreshBrivilorGuids", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(1451553L)]
        public global::System.Collections.Generic.List<string> refreshBrivilorGuids
        {
            get { return this.refreshBrivilorGuidsField; }
            set
            {
                this.refreshBrivilorGuidsField = value;
                this.refreshBrivilorGuidsFieldSpecified = true;
            }
        }
        
        public bool isrefreshBrivilorGuidsSet
        {
            get { return this.refreshBrivilorGuidsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// limit's id 2313147 ends in 7. That puts it third in bucket 7, after offset (3630227) and
        /// fullSearchFilter (6838127).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2313147L)]
        public int limit
        {
            get { return this.limitField; }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet
        {
            get { return this.limitFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// The field name already begins with "is", so its presence property is
        /// isisGlobalMongoRequestSet. Its id 7453960 is the only one ending in 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7453960L)]
        public bool isGlobalMongoRequest
        {
            get { return this.isGlobalMongoRequestField; }
            set
            {
                this.isGlobalMongoRequestField = value;
                this.isGlobalMongoRequestFieldSpecified = true;
            }
        }
        
        public bool isisGlobalMongoRequestSet
        {
            get { return this.isGlobalMongoRequestFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// isGlobalConfigRequest has id 8023168, which ends in 8. It shares bucket 8 with
        /// brivilorGuids (3198268) and is tested after it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8023168L)]
        public bool isGlobalConfigRequest
        {
            get { return this.isGlobalConfigRequestField; }
            set
            {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }
        
        public bool isisGlobalConfigRequestSet
        {
            get { return this.isGlobalConfigRequestFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// sortCriteria's id 14793501 is the only one ending in 1, so bucket 1 holds just this
        /// class-typed field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14793501L)]
        public BrivilorEntitySortCriteria sortCriteria
        {
            get { return this.sortCriteriaField; }
            set
            {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }
        
        public bool issortCriteriaSet
        {
            get { return this.sortCriteriaFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// rowFilter's id 9381362 is the last of three ids tested in bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9381362L)]
        public BrivilorEntityRowFilter rowFilter
        {
            get { return this.rowFilterField; }
            set
            {
                this.rowFilterField = value;
                this.rowFilterFieldSpecified = true;
            }
        }
        
        public bool isrowFilterSet
        {
            get { return this.rowFilterFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, naming the class and namespace and carrying the
        /// same id 1982075343 as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BrivilorEntityListReq", "ApiMsg", 1982075343);
        }
        
        /// <summary>
        /// Fetches a field by id into fieldValue and returns whether that field counts as set.
        /// Scalar fields give their current value and raw flag, so an unassigned limit yields 0 and
        /// false. Class and list fields that are null give a new empty instance and false, even
        /// when their flag is true. Otherwise they give the stored object itself and its flag. Ids
        /// not owned here go to the base class; this includes any id ending in 6, since no field id
        /// here does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit. For example, 6838127 % 10 is 7,
            // so only the three ids ending in 7 are compared. A negative id gives a negative
            // remainder in C#, matches no case, and reaches the base call.
            switch ((fieldId % 10))
            {
                // Bucket 0 holds only isGlobalMongoRequest. A bool field returns its value boxed
                // and its raw flag, with no null case.
                case 0: if ((fieldId == 7453960))
                    {
                        fieldValue = this.isGlobalMongoRequest;
                        return this.isGlobalMongoRequestFieldSpecified;
                    }
                    break;
                case 1: if ((fieldId == 14793501))
                    {
                        // Worked case: after sortCriteria = null the flag is true, yet this branch
                        // still returns a fresh BrivilorEntitySortCriteria and false. Callers see
                        // an empty criteria object marked as not set.
                        if ((this.sortCriteria == null))
                        {
                            fieldValue = new BrivilorEntitySortCriteria();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sortCriteria;
                            return this.sortCriteriaFieldSpecified;
                        }
                    }
                    break;
                // Bucket 2 holds three ids, tested in the order 13716572, 11016472, 9381362. The
                // list and both class fields each substitute a new empty object when null.
                case 2: if ((fieldId == 13716572))
                    {
                        if ((this.luceneQueryStrings == null))
                        {
                            // The substitute list is a new object that is not stored in the field,
                            // so adding to it does not change this message.
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.luceneQueryStrings;
                            return this.luceneQueryStringsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11016472))
                        {
                            if ((this.colFilter == null))
                            {
                                fieldValue = new BrivilorEntityColumnFilter();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.colFilter;
                                return this.colFilterFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 9381362))
                            {
                                if ((this.rowFilter == null))
                                {
                                    fieldValue = new BrivilorEntityRowFilter();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.rowFilter;
                                    return this.rowFilterFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Bucket 3 holds only refreshBrivilorGuids, with the same null substitution as the
                // other string lists.
                case 3: if ((fieldId == 1451553))
                    {
                        if ((this.refreshBrivilorGuids == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.refreshBrivilorGuids;
                            return this.refreshBrivilorGuidsFieldSpecified;
                        }
                    }
                    break;
                // Bucket 4 pairs the two bool fields, hardRefresh and
                // skipBrivilorGuidSecurityCheck. Neither can be null, so each returns its value
                // and flag directly.
                case 4: if ((fieldId == 1481584))
                    {
                        fieldValue = this.hardRefresh;
                        return this.hardRefreshFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14775314))
                        {
                            fieldValue = this.skipBrivilorGuidSecurityCheck;
                            return this.skipBrivilorGuidSecurityCheckFieldSpecified;
                        }
                    }
                    break;
                // propertyLevel is alone in bucket 5. An unassigned value comes back as 0 with
                // false.
                case 5: if ((fieldId == 2828975))
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                // Bucket 7 mixes two ints and a class field: offset, fullSearchFilter and limit.
                // There is no case 6 because no field id here ends in 6.
                case 7: if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6838127))
                        {
                            if ((this.fullSearchFilter == null))
                            {
                                fieldValue = new BrivilorEntityFullSearchCriteria();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.fullSearchFilter;
                                return this.fullSearchFilterFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 2313147))
                            {
                                fieldValue = this.limit;
                                return this.limitFieldSpecified;
                            }
                        }
                    }
                    break;
                // Bucket 8 mixes a string list, brivilorGuids, with a bool, isGlobalConfigRequest.
                // Only the list has a null branch.
                case 8: if ((fieldId == 3198268))
                    {
                        if ((this.brivilorGuids == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.brivilorGuids;
                            return this.brivilorGuidsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8023168))
                        {
                            fieldValue = this.isGlobalConfigRequest;
                            return this.isGlobalConfigRequestFieldSpecified;
                        }
                    }
                    break;
                // Bucket 9 holds only groupByCriteria, which gets a new
                // BrivilorEntityGropyByCriteria when null.
                case 9: if ((fieldId == 9832629))
                    {
                        if ((this.groupByCriteria == null))
                        {
                            fieldValue = new BrivilorEntityGropyByCriteria();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupByCriteria;
                            return this.groupByCriteriaFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the id's bucket has no case or no exact comparison matches. For
            // example, 1234567 lands in bucket 7 but matches none of its three ids, so the base
            // class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so every successful call also raises
        /// that field's presence flag. The object is cast to the field's exact type, so a
        /// mismatched box fails with InvalidCastException rather than converting. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: if ((fieldId == 7453960))
                    {
                        // Unboxing requires a boxed bool. A boxed int throws InvalidCastException
                        // and null throws NullReferenceException; in both cases the setter never
                        // runs, so the flag stays as it was.
                        this.isGlobalMongoRequest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1: if ((fieldId == 14793501))
                    {
                        // A reference cast lets null through, so passing null stores null and
                        // raises the flag, the same as assigning null to the property.
                        this.sortCriteria = ((BrivilorEntitySortCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 2: if ((fieldId == 13716572))
                    {
                        // The list passed in is stored as is, not copied, so the caller and this
                        // message share it afterwards.
                        this.luceneQueryStrings = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11016472))
                        {
                            this.colFilter = ((BrivilorEntityColumnFilter)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 9381362))
                            {
                                this.rowFilter = ((BrivilorEntityRowFilter)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3: if ((fieldId == 1451553))
                    {
                        this.refreshBrivilorGuids = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4: if ((fieldId == 1481584))
                    {
                        this.hardRefresh = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 14775314))
                        {
                            this.skipBrivilorGuidSecurityCheck = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5: if ((fieldId == 2828975))
                    {
                        // Unboxing needs exactly int here. (object)5 succeeds, while (object)5L
                        // throws InvalidCastException even though the number fits.
                        this.propertyLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7: if ((fieldId == 3630227))
                    {
                        this.offset = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6838127))
                        {
                            this.fullSearchFilter = ((BrivilorEntityFullSearchCriteria)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 2313147))
                            {
                                this.limit = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8: if ((fieldId == 3198268))
                    {
                        this.brivilorGuids = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8023168))
                        {
                            this.isGlobalConfigRequest = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9: if ((fieldId == 9832629))
                    {
                        this.groupByCriteria = ((BrivilorEntityGropyByCriteria)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including every id ending in 6, is written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map. Every id, including ones owned here, is passed
        /// unchanged to the base class; the switch has only its default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for any id and makes no base call. The three list fields in this class hold
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class. No field here is a map, so there
        /// is no key type to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class, in the same way as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup from a property name to its field id. "limit" gives 2313147, while
        /// "Limit" misses every case and goes to the base class. Each id returned must match the
        /// ProtoMember attribute and the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupByCriteria":
                    return 9832629;
                case "offset":
                    return 3630227;
                case "propertyLevel":
                    return 2828975;
                case "hardRefresh":
                    return 1481584;
                case "fullSearchFilter":
                    return 6838127;
                case "brivilorGuids":
                    return 3198268;
                case "luceneQueryStrings":
                    return 13716572;
                case "colFilter":
                    return 11016472;
                case "skipBrivilorGuidSecurityCheck":
                    return 14775314;
                case "refreshBrivilorGuids":
                    return 1451553;
                case "limit":
                    return 2313147;
                case "isGlobalMongoRequest":
                    return 7453960;
                case "isGlobalConfigRequest":
                    return 8023168;
                case "sortCriteria":
                    return 14793501;
                case "rowFilter":
                    return 9381362;
                // Names not declared in this class, such as fields of ProcessingInfoBase, are
                // resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds metadata for one field. The fourth argument is true only for the three string
        /// lists: luceneQueryStrings, refreshBrivilorGuids and brivilorGuids. All class-typed
        /// fields use class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. Int fields report int_, bool
            // fields report boolean_, and the fifth argument is false for every field here.
            switch ((fieldId % 10))
            {
                case 0: if ((fieldId == 7453960))
                    {
                        return new global::XmlManagedMsg.Fdef("isGlobalMongoRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 7453960, false, false);
                    }
                    break;
                case 1: if ((fieldId == 14793501))
                    {
                        return new global::XmlManagedMsg.Fdef("sortCriteria", global::XmlManagedMsg.PrimitiveType.class_, 14793501, false, false);
                    }
                    break;
                case 2: if ((fieldId == 13716572))
                    {
                        return new global::XmlManagedMsg.Fdef("luceneQueryStrings", global::XmlManagedMsg.PrimitiveType.string_, 13716572, true, false);
                    }
                    else
                    {
                        if ((fieldId == 11016472))
                        {
                            return new global::XmlManagedMsg.Fdef("colFilter", global::XmlManagedMsg.PrimitiveType.class_, 11016472, false, false);
                        }
                        else
                        {
                            if ((fieldId == 9381362))
                            {
                                return new global::XmlManagedMsg.Fdef("rowFilter", global::XmlManagedMsg.PrimitiveType.class_, 9381362, false, false);
                            }
                        }
                    }
                    break;
                case 3: if ((fieldId == 1451553))
                    {
                        return new global::XmlManagedMsg.Fdef("refreshBrivilorGuids", global::XmlManagedMsg.PrimitiveType.string_, 1451553, true, false);
                    }
                    break;
                case 4: if ((fieldId == 1481584))
                    {
                        return new global::XmlManagedMsg.Fdef("hardRefresh", global::XmlManagedMsg.PrimitiveType.boolean_, 1481584, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14775314))
                        {
                            return new global::XmlManagedMsg.Fdef("skipBrivilorGuidSecurityCheck", global::XmlManagedMsg.PrimitiveType.boolean_, 14775314, false, false);
                        }
                    }
                    break;
                case 5: if ((fieldId == 2828975))
                    {
                        return new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.int_, 2828975, false, false);
                    }
                    break;
                case 7: if ((fieldId == 3630227))
                    {
                        return new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.int_, 3630227, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6838127))
                        {
                            return new global::XmlManagedMsg.Fdef("fullSearchFilter", global::XmlManagedMsg.PrimitiveType.class_, 6838127, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2313147))
                            {
                                return new global::XmlManagedMsg.Fdef("limit", global::XmlManagedMsg.PrimitiveType.int_, 2313147, false, false);
                            }
                        }
                    }
                    break;
                case 8: if ((fieldId == 3198268))
                    {
                        return new global::XmlManagedMsg.Fdef("brivilorGuids", global::XmlManagedMsg.PrimitiveType.string_, 3198268, true, false);
                    }
                    else
                    {
                        if ((fieldId == 8023168))
                        {
                            return new global::XmlManagedMsg.Fdef("isGlobalConfigRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 8023168, false, false);
                        }
                    }
                    break;
                case 9: if ((fieldId == 9832629))
                    {
                        return new global::XmlManagedMsg.Fdef("groupByCriteria", global::XmlManagedMsg.PrimitiveType.class_, 9832629, false, false);
                    }
                    break;
            }
            // Ids outside the buckets, or with no exact match inside one, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field, fifteen in all,
        /// so inherited fields come first. The appended order puts int and bool fields before class
        /// and list fields and does not follow declaration order. Each entry must carry the same
        /// name, type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base call is extended in place and returned, so whatever the base
            // returns must accept Add.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("offset", global::XmlManagedMsg.PrimitiveType.int_, 3630227, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.int_, 2828975, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("hardRefresh", global::XmlManagedMsg.PrimitiveType.boolean_, 1481584, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("skipBrivilorGuidSecurityCheck", global::XmlManagedMsg.PrimitiveType.boolean_, 14775314, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("limit", global::XmlManagedMsg.PrimitiveType.int_, 2313147, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isGlobalMongoRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 7453960, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("isGlobalConfigRequest", global::XmlManagedMsg.PrimitiveType.boolean_, 8023168, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("groupByCriteria", global::XmlManagedMsg.PrimitiveType.class_, 9832629, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("fullSearchFilter", global::XmlManagedMsg.PrimitiveType.class_, 6838127, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("brivilorGuids", global::XmlManagedMsg.PrimitiveType.string_, 3198268, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("luceneQueryStrings", global::XmlManagedMsg.PrimitiveType.string_, 13716572, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("colFilter", global::XmlManagedMsg.PrimitiveType.class_, 11016472, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("refreshBrivilorGuids", global::XmlManagedMsg.PrimitiveType.string_, 1451553, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("sortCriteria", global::XmlManagedMsg.PrimitiveType.class_, 14793501, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("rowFilter", global::XmlManagedMsg.PrimitiveType.class_, 9381362, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one attribute of a field by its kind, mirroring the attributes on the property.
        /// Every owned id answers ProtoMember. Int and bool fields also answer
        /// XmlAttributeAttribute, class fields answer XmlElementAttribute with Unqualified form,
        /// and the three string lists add ListAttribute("String") plus an element name equal to the
        /// property name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: if ((fieldId == 7453960))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7453960);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned id, any other attribute kind gives null here rather than a
                        // base call. For example, asking isGlobalMongoRequest for
                        // XmlElementAttribute yields null.
                        return null;
                    }
                    break;
                case 1: if ((fieldId == 14793501))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14793501);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed fields get an XmlElementAttribute with no explicit
                                // name, so the element name defaults to the property name, as with
                                // the attribute on sortCriteria.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2: if ((fieldId == 13716572))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13716572);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, just as on the property,
                                // so both describe the same one-element-per-string
                                // luceneQueryStrings layout.
                                return new global::System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 11016472))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11016472);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 9381362))
                            {
                                switch (attributeName)
                                {
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(9381362);
                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3: if ((fieldId == 1451553))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1451553);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("refreshBrivilorGuids") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4: if ((fieldId == 1481584))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1481584);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 14775314))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14775314);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 5: if ((fieldId == 2828975))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2828975);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3630227);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 6838127))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6838127);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 2313147))
                            {
                                switch (attributeName)
                                {
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new global::XmlManagedMsg.ProtoMember(2313147);
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8: if ((fieldId == 3198268))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3198268);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("brivilorGuids") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 8023168))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8023168);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 9: if ((fieldId == 9832629))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9832629);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here, or owned ids whose bucket comparison fails, get their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes placed on the class itself from their kind. Any other kind,
        /// such as a field-level one, returns null, and no base call is made.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1982075343);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, namespace and IsNullable settings copy those on the class
                    // declaration, so the two stay in step only while both are edited together.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_BrivilorEntityListReq") {Namespace="", IsNullable=false};
            }
            // Reached for every attribute kind other than the four class-level ones listed above.
            return null;
        }
    }
}
