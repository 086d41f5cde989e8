/*
 * Holds eleven optional job-update values (int and long counters plus two nested message objects)
 * on top of ProcessingInfoBase, and exposes them both as ordinary properties for XML serialization
 * and through a numeric field-id interface. Every value has a backing field and a matching
 * "specified" flag that only the public property setter raises, so a counter left at zero can be
 * told apart from one never assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by first switching on fieldId % 10 and then on the exact id, and
 * hand any id they do not recognise to the base class. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute describe the same ids, names and types, so a change to one field has to be
 * made consistently in all of these places.
 */
namespace JobManagerMsg
{
	using System;
	
	
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(368914593)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalJobUpdateItems", Namespace="", IsNullable=false)]
	public class AdditionalJobUpdateItems : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for numItemsRetrievedFromAPI; the flag declared after it starts false and
		/// is raised by the property setter, which is how getFieldValue reports whether this value
		/// was ever assigned.
		/// </summary>
		private int numItemsRetrievedFromAPIField;

		/// <summary>
		/// Specified flags are only ever set to true by the setters shown here; nothing in this
		/// class clears them again once a value has been written.
		/// </summary>
		private bool numItemsRetrievedFromAPIFieldSpecified;

		/// <summary>
		/// Nested counters object; stays null until assigned, and getFieldValue substitutes a fresh
		/// empty instance when it is null.
		/// </summary>
		private ScanPhaseCounters scanPhaseCountersField;

		private bool scanPhaseCountersFieldSpecified;

		/// <summary>
		/// Second nested message field; like scanPhaseCounters it is a reference that may be null,
		/// and is exposed as an XML element rather than an attribute.
		/// </summary>
		private AdditionalMAJobInfo maJobInfoField;

		private bool maJobInfoFieldSpecified;

		private int numItemsRetrievedFromPaidAPIField;

		private bool numItemsRetrievedFromPaidAPIFieldSpecified;

		/// <summary>
		/// Long-typed value; setFieldValue unboxes it with a (long) cast, so callers must pass a
		/// boxed long for this id, not a boxed int.
		/// </summary>
		private long recoveredDataSizeField;

		private bool recoveredDataSizeFieldSpecified;

		private long trueupQualifiedItemCountField;

		private bool trueupQualifiedItemCountFieldSpecified;

		private int numGraphAPICallsField;

		private bool numGraphAPICallsFieldSpecified;

		/// <summary>
		/// The two BkpAttributesEx values below are also long-typed and follow the same
		/// field-plus-flag pattern as every other member.
		/// </summary>
		private long resetBkpAttributesExField;

		private bool resetBkpAttributesExFieldSpecified;

		private long setBkpAttributesExField;

		private bool setBkpAttributesExFieldSpecified;

		private int numPaidGraphAPICallsField;

		private bool numPaidGraphAPICallsFieldSpecified;

		/// <summary>
		/// Last of the value fields; it is mapped to field id 611463, which falls in the "% 10 ==
		/// 3" bucket alongside scanPhaseCounters.
		/// </summary>
		private int workloadsRecoveredField;

		private bool workloadsRecoveredFieldSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11735362L)]
		public int numItemsRetrievedFromAPI
		{
			get
			{
				return this.numItemsRetrievedFromAPIField;
			}
			// Assigning any value, including 0, marks the field as specified; this is the only
			// code path that raises the flag.
			set
			{
				this.numItemsRetrievedFromAPIField = value;
				this.numItemsRetrievedFromAPIFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag; the empty setter discards whatever is written, so
		/// assigning false here does not unset the field.
		/// </summary>
		public bool isnumItemsRetrievedFromAPISet
		{
			get { return numItemsRetrievedFromAPIFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9947413L)]
		public ScanPhaseCounters scanPhaseCounters
		{
			get
			{
				return this.scanPhaseCountersField;
			}
			// Assigning null still raises the specified flag; getFieldValue then reports false
			// anyway because it checks for null before reading the flag.
			set
			{
				this.scanPhaseCountersField = value;
				this.scanPhaseCountersFieldSpecified = true;
			}
		}

		public bool isscanPhaseCountersSet
		{
			get { return scanPhaseCountersFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16001495L)]
		public AdditionalMAJobInfo maJobInfo
		{
			get
			{
				return this.maJobInfoField;
			}
			// Same pattern as scanPhaseCounters: the reference is stored as given and the flag is
			// raised even for null.
			set
			{
				this.maJobInfoField = value;
				this.maJobInfoFieldSpecified = true;
			}
		}

		public bool ismaJobInfoSet
		{
			get { return maJobInfoFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14016214L)]
		public int numItemsRetrievedFromPaidAPI
		{
			get
			{
				return this.numItemsRetrievedFromPaidAPIField;
			}
			set
			{
				this.numItemsRetrievedFromPaidAPIField = value;
				this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
			}
		}

		public bool isnumItemsRetrievedFromPaidAPISet
		{
			get { return numItemsRetrievedFromPaidAPIFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12222702L)]
		public long recoveredDataSize
		{
			get
			{
				return this.recoveredDataSizeField;
			}
			// recoveredDataSize is a long, matching the longlong_ primitive type reported for id
			// 12222702 in getFieldDef and getAllFields.
			set
			{
				this.recoveredDataSizeField = value;
				this.recoveredDataSizeFieldSpecified = true;
			}
		}

		public bool isrecoveredDataSizeSet
		{
			get { return recoveredDataSizeFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10392841L)]
		public long trueupQualifiedItemCount
		{
			get
			{
				return this.trueupQualifiedItemCountField;
			}
			set
			{
				this.trueupQualifiedItemCountField = value;
				this.trueupQualifiedItemCountFieldSpecified = true;
			}
		}

		public bool istrueupQualifiedItemCountSet
		{
			get { return trueupQualifiedItemCountFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16453987L)]
		public int numGraphAPICalls
		{
			get
			{
				return this.numGraphAPICallsField;
			}
			// numGraphAPICalls and numPaidGraphAPICalls are separate fields with separate flags;
			// setting one does not affect the other.
			set
			{
				this.numGraphAPICallsField = value;
				this.numGraphAPICallsFieldSpecified = true;
			}
		}

		public bool isnumGraphAPICallsSet
		{
			get { return numGraphAPICallsFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12274178L)]
		public long resetBkpAttributesEx
		{
			get
			{
				return this.resetBkpAttributesExField;
			}
			set
			{
				this.resetBkpAttributesExField = value;
				this.resetBkpAttributesExFieldSpecified = true;
			}
		}

		public bool isresetBkpAttributesExSet
		{
			get { return resetBkpAttributesExFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7422607L)]
		public long setBkpAttributesEx
		{
			get
			{
				return this.setBkpAttributesExField;
			}
			set
			{
				this.setBkpAttributesExField = value;
				this.setBkpAttributesExFieldSpecified = true;
			}
		}

		public bool issetBkpAttributesExSet
		{
			get { return setBkpAttributesExFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1649911L)]
		public int numPaidGraphAPICalls
		{
			get
			{
				return this.numPaidGraphAPICallsField;
			}
			set
			{
				this.numPaidGraphAPICallsField = value;
				this.numPaidGraphAPICallsFieldSpecified = true;
			}
		}

		public bool isnumPaidGraphAPICallsSet
		{
			get { return numPaidGraphAPICallsFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(611463L)]
		public int workloadsRecovered
		{
			get
			{
				return this.workloadsRecoveredField;
			}
			// Setter for the last property; like the others it has no range check, so negative
			// counts are stored and flagged as specified.
			set
			{
				this.workloadsRecoveredField = value;
				this.workloadsRecoveredFieldSpecified = true;
			}
		}

		public bool isworkloadsRecoveredSet
		{
			get { return workloadsRecoveredFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id that appears in the
		/// ProtoClass attribute on the class and in getClassAttribute; these must stay equal.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AdditionalJobUpdateItems","JobManagerMsg", 368914593);
		}

		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns its
		/// specified flag; ints and longs come back boxed, and ids not handled here are delegated
		/// to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id selects a bucket before the exact id is matched;
			// for example 10392841 % 10 = 1 leads to trueupQualifiedItemCount, and 12274178 % 10 =
			// 8 leads to resetBkpAttributesEx. A new field must be added under the bucket of its
			// own last digit.
			switch ((fieldId%10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case (10392841):
						{
							fieldValue = trueupQualifiedItemCount;
							return trueupQualifiedItemCountFieldSpecified;
						}
						case (1649911):
						{
							fieldValue = numPaidGraphAPICalls;
							return numPaidGraphAPICallsFieldSpecified;
						}
						default:
						{
							// An id whose last digit matches a bucket but whose full value does
							// not breaks out to the base-class call at the end.
							break;
						}

					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case (11735362):
						{
							fieldValue = numItemsRetrievedFromAPI;
							return numItemsRetrievedFromAPIFieldSpecified;
						}
						case (12222702):
						{
							fieldValue = recoveredDataSize;
							return recoveredDataSizeFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case (9947413):
						{
							// When the nested object is null the caller still gets a non-null
							// empty ScanPhaseCounters, but the false return tells it the field is
							// not set.
							if((scanPhaseCounters == null))
							{
								fieldValue = new ScanPhaseCounters();
								return false;
							}
							fieldValue = scanPhaseCounters;
							return scanPhaseCountersFieldSpecified;
						}
						case (611463):
						{
							fieldValue = workloadsRecovered;
							return workloadsRecoveredFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case (14016214):
						{
							fieldValue = numItemsRetrievedFromPaidAPI;
							return numItemsRetrievedFromPaidAPIFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case (16001495):
						{
							// Same null handling as scanPhaseCounters: an empty
							// AdditionalMAJobInfo is handed back with false, regardless of the
							// specified flag.
							if((maJobInfo == null))
							{
								fieldValue = new AdditionalMAJobInfo();
								return false;
							}
							fieldValue = maJobInfo;
							return maJobInfoFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case (16453987):
						{
							fieldValue = numGraphAPICalls;
							return numGraphAPICallsFieldSpecified;
						}
						case (7422607):
						{
							fieldValue = setBkpAttributesEx;
							return setBkpAttributesExFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case (12274178):
						{
							fieldValue = resetBkpAttributesEx;
							return resetBkpAttributesExFieldSpecified;
						}
						default:
						{
							break;
						}

					}
					break;
				}
			}
			// Reached for bucket digits 0, 6 and 9, which hold no fields of this class, and for
			// unmatched ids in the other buckets; the base class decides the result there.
			return base.getFieldValue(fieldId, ref fieldValue);;
		}

		/// <summary>
		/// Assigns a value by field id through the public property setters, so each successful call
		/// also raises that field's specified flag; unknown ids fall through to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case (10392841):
						{
							// The cast unboxes, so fieldValue must be a boxed long here; a boxed
							// int or a null would throw InvalidCastException or
							// NullReferenceException rather than convert.
							trueupQualifiedItemCount = ((long)(fieldValue));
							return ;
						}
						case (1649911):
						{
							// This id is an int field, so the boxed value must be exactly an int;
							// a boxed long for this id throws.
							numPaidGraphAPICalls = ((int)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case (11735362):
						{
							numItemsRetrievedFromAPI = ((int)(fieldValue));
							return ;
						}
						case (12222702):
						{
							recoveredDataSize = ((long)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case (9947413):
						{
							// A reference cast: null is accepted and stored, while an object of an
							// unrelated type throws InvalidCastException.
							scanPhaseCounters = ((ScanPhaseCounters)(fieldValue));
							return ;
						}
						case (611463):
						{
							workloadsRecovered = ((int)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case (14016214):
						{
							numItemsRetrievedFromPaidAPI = ((int)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case (16001495):
						{
							// As with scanPhaseCounters, a null value is stored and the field is
							// still marked specified by the setter.
							maJobInfo = ((AdditionalMAJobInfo)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case (16453987):
						{
							numGraphAPICalls = ((int)(fieldValue));
							return ;
						}
						case (7422607):
						{
							setBkpAttributesEx = ((long)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case (12274178):
						{
							resetBkpAttributesEx = ((long)(fieldValue));
							return ;
						}
						default:
						{
							break;
						}

					}
					break;
				}
			}
			// Only reached when no case above returned, which keeps the base class responsible for
			// its own field ids.
			base.setFieldValue(fieldId, fieldValue);;
		}

		/// <summary>
		/// This class has no map-typed fields, so the switch has only a default case and every call
		/// is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId%10))
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
		}

		/// <summary>
		/// No list or map fields exist here, so this returns null for every id, including ids that
		/// belong to the base class, without consulting it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: null is returned for any id and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id, since no map field in this class has a value type to
		/// instantiate.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric field id by exact, case-sensitive string comparison;
		/// names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("numItemsRetrievedFromAPI"):
				{
					return 11735362;
				}
				case ("scanPhaseCounters"):
				{
					return 9947413;
				}
				case ("maJobInfo"):
				{
					return 16001495;
				}
				case ("numItemsRetrievedFromPaidAPI"):
				{
					return 14016214;
				}
				case ("recoveredDataSize"):
				{
					return 12222702;
				}
				case ("trueupQualifiedItemCount"):
				{
					return 10392841;
				}
				case ("numGraphAPICalls"):
				{
					return 16453987;
				}
				case ("resetBkpAttributesEx"):
				{
					return 12274178;
				}
				case ("setBkpAttributesEx"):
				{
					return 7422607;
				}
				case ("numPaidGraphAPICalls"):
				{
					return 1649911;
				}
				case ("workloadsRecovered"):
				{
					return 611463;
				}
				default:
				{
					break;
				}
			}
			// Delegation lets names of ProcessingInfoBase fields resolve to that class's ids
			// through the same call.
			return base.getNameToFieldId(fieldName);;
		}

		/// <summary>
		/// Builds a descriptor with the field's name, primitive type (int_, longlong_ or class_ for
		/// the nested objects) and id, using the same two-level dispatch as getFieldValue.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case (10392841):
						{
							return new  global::XmlManagedMsg.Fdef("trueupQualifiedItemCount" , global::XmlManagedMsg.PrimitiveType.longlong_ , 10392841 , false, false);
						}
						case (1649911):
						{
							return new  global::XmlManagedMsg.Fdef("numPaidGraphAPICalls" , global::XmlManagedMsg.PrimitiveType.int_ , 1649911 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case (11735362):
						{
							return new  global::XmlManagedMsg.Fdef("numItemsRetrievedFromAPI" , global::XmlManagedMsg.PrimitiveType.int_ , 11735362 , false, false);
						}
						case (12222702):
						{
							return new  global::XmlManagedMsg.Fdef("recoveredDataSize" , global::XmlManagedMsg.PrimitiveType.longlong_ , 12222702 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case (9947413):
						{
							return new  global::XmlManagedMsg.Fdef("scanPhaseCounters" , global::XmlManagedMsg.PrimitiveType.class_ , 9947413 , false, false);
						}
						case (611463):
						{
							return new  global::XmlManagedMsg.Fdef("workloadsRecovered" , global::XmlManagedMsg.PrimitiveType.int_ , 611463 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case (14016214):
						{
							return new  global::XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI" , global::XmlManagedMsg.PrimitiveType.int_ , 14016214 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case (16001495):
						{
							return new  global::XmlManagedMsg.Fdef("maJobInfo" , global::XmlManagedMsg.PrimitiveType.class_ , 16001495 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case (16453987):
						{
							return new  global::XmlManagedMsg.Fdef("numGraphAPICalls" , global::XmlManagedMsg.PrimitiveType.int_ , 16453987 , false, false);
						}
						case (7422607):
						{
							return new  global::XmlManagedMsg.Fdef("setBkpAttributesEx" , global::XmlManagedMsg.PrimitiveType.longlong_ , 7422607 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case (12274178):
						{
							return new  global::XmlManagedMsg.Fdef("resetBkpAttributesEx" , global::XmlManagedMsg.PrimitiveType.longlong_ , 12274178 , false, false);
						}
						default:
						{
							break;
						}

					}
					break;
				}
			}
			return base.getFieldDef(fieldId);;
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields, so base fields
		/// come first; the order of the appended entries differs from the declaration order, with
		/// the two class-typed fields last.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The list returned by the base is extended in place and returned, so callers get base
			// and derived fields in one list.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("numItemsRetrievedFromAPI" , global::XmlManagedMsg.PrimitiveType.int_ , 11735362 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI" , global::XmlManagedMsg.PrimitiveType.int_ , 14016214 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("recoveredDataSize" , global::XmlManagedMsg.PrimitiveType.longlong_ , 12222702 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("trueupQualifiedItemCount" , global::XmlManagedMsg.PrimitiveType.longlong_ , 10392841 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("numGraphAPICalls" , global::XmlManagedMsg.PrimitiveType.int_ , 16453987 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("resetBkpAttributesEx" , global::XmlManagedMsg.PrimitiveType.longlong_ , 12274178 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("setBkpAttributesEx" , global::XmlManagedMsg.PrimitiveType.longlong_ , 7422607 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("numPaidGraphAPICalls" , global::XmlManagedMsg.PrimitiveType.int_ , 1649911 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("workloadsRecovered" , global::XmlManagedMsg.PrimitiveType.int_ , 611463 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("scanPhaseCounters" , global::XmlManagedMsg.PrimitiveType.class_ , 9947413 , false, false));;
			fieldDefList.Add(new  global::XmlManagedMsg.Fdef("maJobInfo" , global::XmlManagedMsg.PrimitiveType.class_ , 16001495 , false, false));;
			return fieldDefList;
		}

		/// <summary>
		/// Rebuilds the attribute of the requested kind for a field: ProtoMember carrying the field
		/// id, and either XmlAttributeAttribute for scalar fields or an unqualified
		/// XmlElementAttribute for the two nested objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					switch (fieldId)
					{
						case (10392841):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(10392841);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							// For a known field, any attribute kind not listed in the inner switch
							// yields null; the base class is not consulted in that case.
							return null;
						}
						case (1649911):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(1649911);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case (11735362):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(11735362);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						case (12222702):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(12222702);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case (9947413):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(9947413);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								{
									// The nested objects are the only fields answering to
									// XmlElementAttribute; asking them for XmlAttributeAttribute
									// returns null.
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
							}
							return null;
						}
						case (611463):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(611463);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case (14016214):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(14016214);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case (16001495):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(16001495);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								{
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case (16453987):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(16453987);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						case (7422607):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(7422607);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case (12274178):
						{
							switch (attributeName)
							{
								case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
								{
									return new global::XmlManagedMsg.ProtoMember(12274178);
								}
								case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								{
									return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
								}
							}
							return null;
						}
						default:
						{
							break;
						}

					}
					break;
				}
			}
			// Only ids this class does not own reach the base class here.
			return base.getFieldAttribute(fieldId, attributeName);;
		}

		/// <summary>
		/// Returns a fresh instance of one of the four class-level attributes, with the same
		/// arguments as those applied to the class declaration; any other kind yields null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (global::XmlManagedMsg.AttributeEnum.ProtoContract):
				{
					return new global::XmlManagedMsg.ProtoContract() ;
				}
				case (global::XmlManagedMsg.AttributeEnum.ProtoClass):
				{
					return new global::XmlManagedMsg.ProtoClass(368914593) ;
				}
				case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return new global::System.SerializableAttribute() ;
				}
				case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					// The root element name and the empty, non-nullable namespace settings mirror
					// the XmlRootAttribute on the class and should be changed together with it.
					return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_AdditionalJobUpdateItems") {Namespace = "", IsNullable = false} ;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Parameterless constructor leaves every value at its default and every specified flag
		/// false, and XmlSerializer requires such a constructor on the class it serializes.
		/// </summary>
		public AdditionalJobUpdateItems() {}
	}
}
