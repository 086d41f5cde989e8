/*
 * Holds the settings for one data aging run as a message object. These are scope flags such as all
 * clients, granular aging, snap copies and the pruning mode, plus a day count, a sequence number,
 * and lists of clients, client groups, libraries, storage policy copies and plans. Each value
 * property is paired with a Specified flag that its setter raises, and a matching is...Set
 * property reads that flag back. The overrides of ProcessingInfoBase let generic code reach each
 * field by its numeric id: name lookup, reading and writing by id, field and class metadata, and
 * new element objects for the list fields. Lookups branch first on id % 10 and then on the exact
 * id, so an id must sit under the case of its last digit; ids not handled here go on to the base
 * class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    /// Option used to clean data aging activity.

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205667175)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption", Namespace = "", IsNullable = false)]
    public class DataAgingOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Boolean written as an XML attribute under proto member id 1043183. getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all use this same id for
        /// the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832175)]
        [XmlManagedMsg.ProtoMember(1043183)]
        public bool selectCopies
        {
            get
            {
                return this.selectCopiesField;
            }
            set
            {
                // Storing the value and then raising the Specified flag means that assigning false
                // still records the field as set. getFieldValue reports presence from that flag,
                // not from the value.
                this.selectCopiesField = value;
                this.selectCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns whether selectCopies has been assigned since construction. The setter is empty,
        /// so assigning here has no effect; the flag changes only through the selectCopies setter
        /// or through setFieldValue with id 1043183.
        /// </summary>
        public bool isselectCopiesSet
        {
            get
            {
                return this.selectCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries only the XML attribute and proto member tags, with no locale message or default.
        /// Asking getFieldAttribute for any other attribute kind on id 15637294 therefore returns
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15637294)]
        public bool isPlanSelected
        {
            get
            {
                return this.isPlanSelectedField;
            }
            set
            {
                this.isPlanSelectedField = value;
                this.isPlanSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isPlanSelectedFieldSpecified; assignments are discarded by the empty setter.
        /// </summary>
        public bool isisPlanSelectedSet
        {
            get
            {
                return this.isPlanSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The declared default of true agrees with the initializer on includeAllClientsField. A
        /// new instance therefore reads true here while isincludeAllClientsSet still reads false.
        /// </summary>
        [XmlManagedMsg.Text(text="Include All Client Computers and All Client Groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832176)]
        [XmlManagedMsg.ProtoMember(5061615)]
        public bool includeAllClients
        {
            get
            {
                return this.includeAllClientsField;
            }
            set
            {
                // Any assignment raises the flag, even assigning true again. An explicit true and
                // the initial true can be told apart only through isincludeAllClientsSet, or
                // through the bool that getFieldValue returns.
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }

        public bool isincludeAllClientsSet
        {
            get
            {
                return this.includeAllClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Marked Suppress, with a default of 0. This is the only long field, shown as longlong_ by
        /// getFieldDef. setFieldValue unboxes it as long, so passing a boxed int for id 8661632
        /// throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832174)]
        [XmlManagedMsg.ProtoMember(8661632)]
        public long seqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }

        public bool isseqNoSet
        {
            get
            {
                return this.seqNoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The Text attribute pairs a label for true with a separate falseText label for false, so
        /// this one boolean chooses between the two pruning modes named there.
        /// </summary>
        [XmlManagedMsg.Text(text="Prune Selected Copies", falseText = "Prune Copies using Selected Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832177)]
        [XmlManagedMsg.ProtoMember(16560024)]
        public bool pruneSelectedCopies
        {
            get
            {
                return this.pruneSelectedCopiesField;
            }
            set
            {
                this.pruneSelectedCopiesField = value;
                this.pruneSelectedCopiesFieldSpecified = true;
            }
        }

        public bool ispruneSelectedCopiesSet
        {
            get
            {
                return this.pruneSelectedCopiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each client group is written as its own unqualified clientGroup element. For id 5421428,
        /// getElementInstance creates ClientGroupEntity, the same element type named by the List
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834201)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                // Assigning null is allowed and still raises clientGroupFieldSpecified.
                // getFieldValue then hands out an empty list and returns false, while
                // isclientGroupSet returns true.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Labelled Age Granular when true and Age All when false. The declared default of false
        /// agrees with the uninitialised isGranularField.
        /// </summary>
        [XmlManagedMsg.Text(text="Age Granular", falseText = "Age All")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832168)]
        [XmlManagedMsg.ProtoMember(10622634)]
        public bool isGranular
        {
            get
            {
                return this.isGranularField;
            }
            set
            {
                this.isGranularField = value;
                this.isGranularFieldSpecified = true;
            }
        }

        public bool isisGranularSet
        {
            get
            {
                return this.isGranularFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The Suppress, DefaultValue false and locale message tags here are the same ones
        /// getFieldAttribute rebuilds for id 13748731. That is the only id under its remainder-1
        /// branch.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832172)]
        [XmlManagedMsg.ProtoMember(13748731)]
        public bool forecast
        {
            get
            {
                return this.forecastField;
            }
            set
            {
                this.forecastField = value;
                this.forecastFieldSpecified = true;
            }
        }

        public bool isforecastSet
        {
            get
            {
                return this.forecastFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike includeAllClients, this flag declares no default, so it starts false.
        /// getFieldAttribute returns null when asked for its DefaultValueAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Include All")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832178)]
        [XmlManagedMsg.ProtoMember(1280985)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like isPlanSelected, it carries only XML attribute and proto member tags. Its id
        /// 12160872 shares the remainder-2 branch with seqNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12160872)]
        public bool isStoragePoolSelected
        {
            get
            {
                return this.isStoragePoolSelectedField;
            }
            set
            {
                this.isStoragePoolSelectedField = value;
                this.isStoragePoolSelectedFieldSpecified = true;
            }
        }

        public bool isisStoragePoolSelectedSet
        {
            get
            {
                return this.isStoragePoolSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// Archive Group Copy
        [XmlManagedMsg.Text(text="Archive Group Copy")]
        [System.Xml.Serialization.XmlElement("archiveGroupCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832171)]
        [XmlManagedMsg.ProtoMember(4242418)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                // Storage policy copies, written as unqualified archiveGroupCopy elements. Id
                // 4242418 shares the remainder-8 branch with clientGroup, and getElementInstance
                // builds StoragePolicyCopyEntity objects for it.
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Libraries, written as unqualified library elements. Id 15213755 sits under the
        /// remainder-5 branch together with the two include flags, and it is the only list there.
        /// </summary>
        [System.Xml.Serialization.XmlElement("library", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LibraryEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832170)]
        [XmlManagedMsg.ProtoMember(15213755)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The one list whose element type comes from this namespace rather than CvEntitiesMsg. It
        /// has no locale message, so getFieldAttribute answers null for LocaleMsgAttribute on id
        /// 6085226.
        /// </summary>
        [System.Xml.Serialization.XmlElement("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.PlanCopiesInfo")]
        [XmlManagedMsg.ProtoMember(6085226)]
        public System.Collections.Generic.List<EvveTix.PlanCopiesInfo> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Clients, written as unqualified client elements. Id 1242059 is the only id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832169)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Integer day count, marked Suppress with a default of 0. setFieldValue unboxes it as int,
        /// so a boxed long for id 3076183 throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832173)]
        [XmlManagedMsg.ProtoMember(3076183)]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only XML attribute and proto member tags. Id 4339100 is the only id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4339100)]
        public bool ageSnapCopies
        {
            get
            {
                return this.ageSnapCopiesField;
            }
            set
            {
                this.ageSnapCopiesField = value;
                this.ageSnapCopiesFieldSpecified = true;
            }
        }

        public bool isageSnapCopiesSet
        {
            get
            {
                return this.ageSnapCopiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 205667175. That
        /// number is the same one carried by the ProtoClass attribute on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
							return new Cdef("DataAgingOption", "EvveTix", 205667175);}
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was specified. On
        /// a new instance, id 5061615 yields true in fieldValue but returns false, because only the
        /// setter raises the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example of the two-step branch: 16560024 % 10 is 4, so case 4 is taken, and its
            // inner switch then matches the exact id. An id whose last digit fits a case but whose
            // value is not listed breaks out to the base call.
            switch(fieldId % 10)
            {
                case 0:
                    // When the inner switch has no match, control falls to the break and then to
                    // base.getFieldValue, so ids of inherited fields still resolve.
                    switch(fieldId)
                    {
                        case 4339100:
                        fieldValue = ageSnapCopies;
                        // Returns the Specified flag, not a comparison with a default. Assigning
                        // false marks the field as present, and a field never assigned reports
                        // false while fieldValue holds its current value.
                        return ageSnapCopiesFieldSpecified;
                    }
                break;
                case 1:
                    switch(fieldId)
                    {
                        case 13748731:
                        fieldValue = forecast;
                        return forecastFieldSpecified;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 8661632:
                        fieldValue = seqNo;
                        // Boxes the long value. Callers that unbox it must use long, not int.
                        return seqNoFieldSpecified;
                        case 12160872:
                        fieldValue = isStoragePoolSelected;
                        return isStoragePoolSelectedFieldSpecified;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 1043183:
                        fieldValue = selectCopies;
                        return selectCopiesFieldSpecified;
                        case 3076183:
                        fieldValue = days;
                        return daysFieldSpecified;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 15637294:
                        fieldValue = isPlanSelected;
                        return isPlanSelectedFieldSpecified;
                        case 16560024:
                        fieldValue = pruneSelectedCopies;
                        return pruneSelectedCopiesFieldSpecified;
                        case 10622634:
                        fieldValue = isGranular;
                        return isGranularFieldSpecified;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 5061615:
                        fieldValue = includeAllClients;
                        return includeAllClientsFieldSpecified;
                        case 1280985:
                        fieldValue = includeAll;
                        return includeAllFieldSpecified;
                        case 15213755:
                        // A null list yields a new empty list and false. This holds even if null
                        // was assigned through the setter, which leaves libraryFieldSpecified
                        // true.
                        if(library == null)
							{
								// The empty list is not stored back in libraryField. Adding items
								// to it leaves this object unchanged, and the next call returns
								// another new list.
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
								return false;
							}
						// A non-null list is handed out as the same object the field holds, so
						// changes made through fieldValue show up in this object.
						fieldValue = library;
                        return libraryFieldSpecified;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 6085226:
                        // Same null handling as library: a new empty list and a result of false.
                        if(plans == null)
							{
								fieldValue = new System.Collections.Generic.List<EvveTix.PlanCopiesInfo>();
								return false;
							}
						fieldValue = plans;
                        return plansFieldSpecified;
                    }
                break;
                // There is no case 7 because no id here ends in 7. Such ids, and negative ids,
                // whose C# remainder is negative, go straight to the base call.
                case 8:
                    switch(fieldId)
                    {
                        case 5421428:
                        if(clientGroup == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
								return false;
							}
						fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                        case 4242418:
                        // Null archiveGroupCopy gives an empty StoragePolicyCopyEntity list and
                        // false, in the same way.
                        if(archiveGroupCopy == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
								return false;
							}
						fieldValue = archiveGroupCopy;
                        return archiveGroupCopyFieldSpecified;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                        // Null client gives an empty ClientEntity list and false, in the same way.
                        if(client == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
						fieldValue = client;
                        return clientFieldSpecified;
                    }
                break;
            }
            // Reached for every id not matched above. The base class decides what those ids
            // return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's Specified flag. The object must unbox or cast to the exact declared type,
        /// otherwise an InvalidCastException is thrown before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 4339100:
                          // Unboxing null to bool throws NullReferenceException, so boolean fields
                          // cannot be cleared through this path.
                          ageSnapCopies= (bool) fieldValue; return;
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 13748731:
                          forecast= (bool) fieldValue; return;
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 8661632:
                          // Requires a boxed long. For example, passing (object)5 for 8661632
                          // throws, while (object)5L stores 5.
                          seqNo= (long) fieldValue; return;
                    case 12160872:
                          isStoragePoolSelected= (bool) fieldValue; return;
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 1043183:
                          selectCopies= (bool) fieldValue; return;
                    case 3076183:
                          // Requires a boxed int. A boxed long or short for 3076183 throws.
                          days= (int) fieldValue; return;
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 15637294:
                          isPlanSelected= (bool) fieldValue; return;
                    case 16560024:
                          pruneSelectedCopies= (bool) fieldValue; return;
                    case 10622634:
                          isGranular= (bool) fieldValue; return;
                }
            break;
            case 5:
                switch(fieldId)
                {
                    case 5061615:
                          includeAllClients= (bool) fieldValue; return;
                    case 1280985:
                          includeAll= (bool) fieldValue; return;
                    case 15213755:
                          // A reference cast, so null is accepted and stores a null list with
                          // libraryFieldSpecified set true. A list of any other element type
                          // throws InvalidCastException.
                          library= (System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>) fieldValue; return;
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 6085226:
                          // Same rule as library: null is accepted and raises plansFieldSpecified;
                          // any other list type throws.
                          plans= (System.Collections.Generic.List<EvveTix.PlanCopiesInfo>) fieldValue; return;
                }
            break;
            case 8:
                switch(fieldId)
                {
                    case 5421428:
                          // Null is accepted and raises clientGroupFieldSpecified, and
                          // getFieldValue will then report false with an empty list.
                          clientGroup= (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue; return;
                    case 4242418:
                          archiveGroupCopy= (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>) fieldValue; return;
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 1242059:
                          client= (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue; return;
                }
            // Each matched case returns, so only unmatched ids reach the base.setFieldValue call
            // that follows this switch.
            break;
        }base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to
        /// base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for a list field, the same type named in that
        /// field's List attribute. It returns null for scalar fields and unknown ids, and unlike
        /// the other lookups it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
				// Under remainder 5, only the library id yields an object. includeAllClients and
				// includeAll fall to the inner return null.
				case 5:
                    switch(fieldId)
                    {
                        case 15213755:
						return new CvEntitiesMsg.LibraryEntity(); 
                    } return null;
                case 6:
                    switch(fieldId)
                    {
                        case 6085226:
						return new EvveTix.PlanCopiesInfo(); 
                    } return null;
                // Both list ids ending in 8 are handled here, each with its own element type.
                case 8:
                    switch(fieldId)
                    {
                        case 5421428:
						return new CvEntitiesMsg.ClientGroupEntity(); 
                        case 4242418:
						return new CvEntitiesMsg.StoragePolicyCopyEntity(); 
                    } return null;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
						return new CvEntitiesMsg.ClientEntity(); 
                    } return null;
                // Remainders 0 to 4 and 7, and negative remainders, hold no list fields here, so
                // they return null.
                default :return null;
            }
        }
        /// <summary>
        /// No map fields exist here, so this always returns null and does not forward to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default :return null;
            }
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default :return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive names. For example, "days" gives 3076183, but "Days" or an
        /// unknown name is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case @"selectCopies": return 1043183;
                case @"isPlanSelected": return 15637294;
                case @"includeAllClients": return 5061615;
                case @"seqNo": return 8661632;
                case @"pruneSelectedCopies": return 16560024;
                case @"clientGroup": return 5421428;
                case @"isGranular": return 10622634;
                case @"forecast": return 13748731;
                case @"includeAll": return 1280985;
                case @"isStoragePoolSelected": return 12160872;
                case @"archiveGroupCopy": return 4242418;
                case @"library": return 15213755;
                case @"plans": return 6085226;
                case @"client": return 1242059;
                case @"days": return 3076183;
                case @"ageSnapCopies": return 4339100;
            }
            return  base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field by id, using the same two-step branch as
        /// getFieldValue. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4339100:
                        // The Fdef arguments are the field name, its primitive kind, and the id as
                        // an unsigned value. The fourth flag is true for exactly the five list
                        // fields, and the fifth is false for every field here.
                        return new Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.boolean_, 4339100U, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13748731:
                        return new Fdef("forecast", XmlManagedMsg.PrimitiveType.boolean_, 13748731U, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8661632:
                        // Long maps to longlong_, while days further down maps to int_. These
                        // kinds agree with the unboxing done in setFieldValue.
                        return new Fdef("seqNo", XmlManagedMsg.PrimitiveType.longlong_, 8661632U, false, false);
                        case 12160872:
                        return new Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.boolean_, 12160872U, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1043183:
                        return new Fdef("selectCopies", XmlManagedMsg.PrimitiveType.boolean_, 1043183U, false, false);
                        case 3076183:
                        return new Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183U, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15637294:
                        return new Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.boolean_, 15637294U, false, false);
                        case 16560024:
                        return new Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.boolean_, 16560024U, false, false);
                        case 10622634:
                        return new Fdef("isGranular", XmlManagedMsg.PrimitiveType.boolean_, 10622634U, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5061615:
                        return new Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5061615U, false, false);
                        case 1280985:
                        return new Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985U, false, false);
                        case 15213755:
                        // List fields are described as class_ with the fourth flag true. The
                        // element type itself is not part of the Fdef.
                        return new Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755U, true, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6085226:
                        return new Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226U, true, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5421428:
                        return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428U, true, false);
                        case 4242418:
                        return new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418U, true, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, true, false);
                    }
                    break;
            }
            // Reached for unlisted ids and for ids whose last digit has no case, such as any id
            // ending in 7.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends sixteen entries: the eleven scalar fields
        /// first, then the five lists. This differs from the order of the property declarations.
        /// Each entry repeats the Fdef that getFieldDef returns for the same id, so both must
        /// change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> ret =  base.getAllFields();
            ret.Add(new Fdef("selectCopies", XmlManagedMsg.PrimitiveType.boolean_, 1043183U, false, false));
            ret.Add(new Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.boolean_, 15637294U, false, false));
            ret.Add(new Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.boolean_, 5061615U, false, false));
            ret.Add(new Fdef("seqNo", XmlManagedMsg.PrimitiveType.longlong_, 8661632U, false, false));
            ret.Add(new Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.boolean_, 16560024U, false, false));
            ret.Add(new Fdef("isGranular", XmlManagedMsg.PrimitiveType.boolean_, 10622634U, false, false));
            ret.Add(new Fdef("forecast", XmlManagedMsg.PrimitiveType.boolean_, 13748731U, false, false));
            ret.Add(new Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985U, false, false));
            ret.Add(new Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.boolean_, 12160872U, false, false));
            ret.Add(new Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183U, false, false));
            ret.Add(new Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.boolean_, 4339100U, false, false));
            ret.Add(new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428U, true, false));
            ret.Add(new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418U, true, false));
            ret.Add(new Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755U, true, false));
            ret.Add(new Fdef("plans", XmlManagedMsg.PrimitiveType.class_, 6085226U, true, false));
            // The returned list is the object that base.getAllFields produced, with these entries
            // added to it.
            ret.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// Unknown ids go to base.getFieldAttribute, while a known id asked for an attribute it
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4339100:
                        // A known field asked for an attribute kind it does not carry returns null
                        // here without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(4339100);
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13748731:
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new  XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // The rebuilt DefaultValueAttribute carries false, matching the
                            // declaration on forecast.
                            case AttributeEnum.DefaultValueAttribute: return new  XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832172 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(13748731);
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 8661632:
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new  XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // seqNo and days below both rebuild a DefaultValueAttribute of 0,
                            // matching their declarations.
                            case AttributeEnum.DefaultValueAttribute: return new  XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832174 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(8661632);
                        }
                        return null;
                        case 12160872:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(12160872);
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1043183:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1043183);
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832175 };
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        case 3076183:
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return new  XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new  XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832173 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3076183);
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15637294:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(15637294);
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        case 16560024:
                        switch (attributeName)
                        {
                            // Both label texts are set on the rebuilt TextAttribute, as on the
                            // pruneSelectedCopies property.
                            case AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute() { text = "Prune Selected Copies", falseText = "Prune Copies using Selected Libraries" };
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832177 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(16560024);
                        }
                        return null;
                        case 10622634:
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute() { text = "Age Granular", falseText = "Age All" };
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new  XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832168 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(10622634);
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 5061615:
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute() { text = "Include All Client Computers and All Client Groups" };
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            // Carries the same true default as the property and the field
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute: return new  XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832176 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(5061615);
                        }
                        return null;
                        case 1280985:
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute() { text = "Include All" };
                            case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832178 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1280985);
                        }
                        return null;
                        case 15213755:
                        switch (attributeName)
                        {
                            // The XmlElementAttribute is rebuilt with its element name and the
                            // Unqualified form, as declared on the library property.
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832170 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(15213755);
                        }
                        return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6085226:
                        switch (attributeName)
                        {
                            // Rebuilt without a LocaleMsgAttribute case, because plans declares
                            // none.
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.PlanCopiesInfo");
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(6085226);
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5421428:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834201 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(5421428);
                        }
                        return null;
                        case 4242418:
                        switch (attributeName)
                        {
                            // Only archiveGroupCopy, among the lists, carries a TextAttribute.
                            case AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute() { text = "Archive Group Copy" };
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832171 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(4242418);
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832169 };
                            case AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids not declared in this class, or for ids whose last digit has no case.
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205667175);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name is fixed, with an empty namespace and IsNullable false,
                // matching the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption"){ Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Backing fields come in pairs: the value, then a Specified flag that starts false and is
        /// raised only by the matching property setter.
        /// </summary>
        private bool selectCopiesField;
        
        private bool selectCopiesFieldSpecified;
        
        private bool isPlanSelectedField;
        
        private bool isPlanSelectedFieldSpecified;
        
        /// <summary>
        /// Starts true so the value agrees with its declared default. Its Specified flag still
        /// starts false.
        /// </summary>
        private bool includeAllClientsField = true;
        
        private bool includeAllClientsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the declared default for seqNo.
        /// </summary>
        private long seqNoField;
        
        private bool seqNoFieldSpecified;
        
        private bool pruneSelectedCopiesField;
        
        private bool pruneSelectedCopiesFieldSpecified;
        
        /// <summary>
        /// List fields start null, so getFieldValue reports each one as an empty list with false
        /// until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private bool isGranularField;
        
        private bool isGranularFieldSpecified;
        
        private bool forecastField;
        
        private bool forecastFieldSpecified;
        
        private bool includeAllField;
        
        private bool includeAllFieldSpecified;
        
        private bool isStoragePoolSelectedField;
        
        private bool isStoragePoolSelectedFieldSpecified;
        
        /// <summary>
        /// Starts null, like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> archiveGroupCopyField;
        
        private bool archiveGroupCopyFieldSpecified;
        
        /// <summary>
        /// Starts null, and getFieldValue hands out an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryField;
        
        private bool libraryFieldSpecified;
        
        /// <summary>
        /// The element type is written here without its namespace. It refers to
        /// EvveTix.PlanCopiesInfo, the same type named in the property and in the List attribute.
        /// </summary>
        private System.Collections.Generic.List<PlanCopiesInfo> plansField;
        
        /// <summary>
        /// Raised by the plans setter even when the assigned list is null.
        /// </summary>
        private bool plansFieldSpecified;
        
        /// <summary>
        /// Starts null, like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the declared default for days.
        /// </summary>
        private int daysField;
        
        private bool daysFieldSpecified;
        
        private bool ageSnapCopiesField;
        
        /// <summary>
        /// Last Specified flag, raised by the ageSnapCopies setter or by setFieldValue with id
        /// 4339100.
        /// </summary>
        private bool ageSnapCopiesFieldSpecified;


    }

}
