using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
/// <summary>
/// Simple wrapper for one goods item. setInnerClass copies it into a GoodsItemType for XML output,
/// and setOuterClass fills it from one. Optional single values are kept as null until set, and only
/// non-null values are written out.
/// </summary>
public class GoodsItem
{
/// <summary>
/// Starts non-null so that setInnerClass, which always writes an ID, has a value to copy. Assigning
/// null through the ID setter or the Identifier constructor makes setInnerClass throw a
/// NullReferenceException.
/// </summary>
private Identifier m_ID = new Identifier();
private Identifier m_SequenceNumberID;
private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
private System.Nullable<bool> m_HazardousRiskIndicator;
private Amount m_DeclaredCustomsValueAmount;
private Amount m_DeclaredForCarriageValueAmount;
private Amount m_DeclaredStatisticsValueAmount;
private Amount m_FreeOnBoardValueAmount;
private Amount m_InsuranceValueAmount;
private Amount m_ValueAmount;
private Measure m_GrossWeightMeasure;
private Measure m_NetWeightMeasure;
private Measure m_NetNetWeightMeasure;
private Measure m_ChargeableWeightMeasure;
private Measure m_GrossVolumeMeasure;
private Measure m_NetVolumeMeasure;
private Quantity m_Quantity;
private Code m_PreferenceCriterionCode;
private Identifier m_RequiredCustomsID;
private Code m_CustomsStatusCode;
private Quantity m_CustomsTariffQuantity;
private System.Nullable<bool> m_CustomsImportClassifiedIndicator;
private System.Collections.Generic.List<Item> m_Item = new System.Collections.Generic.List<Item>();
private System.Collections.Generic.List<GoodsItemContainer> m_GoodsItemContainer = new System.Collections.Generic.List<GoodsItemContainer>();
private System.Collections.Generic.List<AllowanceCharge> m_FreightAllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
private System.Collections.Generic.List<InvoiceLine> m_InvoiceLine = new System.Collections.Generic.List<InvoiceLine>();
private System.Collections.Generic.List<Temperature> m_Temperature = new System.Collections.Generic.List<Temperature>();
private System.Collections.Generic.List<GoodsItem> m_ContainedGoodsItem = new System.Collections.Generic.List<GoodsItem>();
private Address m_OriginAddress;

public Identifier ID {get { return m_ID; }set { m_ID = value;}}

/// <summary>
/// Reading this property creates an empty Identifier when none is set, which turns
/// IsSequenceNumberIDSet to true. After that, setInnerClass writes the element even if nothing was
/// filled in. Check IsSequenceNumberIDSet first when you only want to inspect the value. The same
/// applies to every lazily created getter in this class.
/// </summary>
public Identifier SequenceNumberID {get { if(m_SequenceNumberID == null) { m_SequenceNumberID = new Identifier(); }return m_SequenceNumberID;}set { m_SequenceNumberID = value;}}
/// <summary>
/// Returns true if SequenceNumberID is set already.	
/// </summary>
public bool IsSequenceNumberIDSet {get {return m_SequenceNumberID != null;}}

/// <summary>
/// Returns descriptions.	
/// </summary>	
public List<Text> Descriptions{get { return m_Description;}}
/// <summary>
/// Gets Description element at the given index.	
/// </summary>
public Text getDescription(int index) {return m_Description[index];}
/// <summary>
/// Adds the given Text to the list.	
/// </summary>
public void addDescription(Text description) {m_Description.Add(description);}
/// <summary>
/// Removes Description element at the given index.	
/// </summary>
public void removeDescription(int index) {m_Description.RemoveAt(index);}
/// <summary>
/// Removes all elements within Description list.	
/// </summary>
public void clearDescriptions() {m_Description.Clear();}
/// <summary>
/// Gets the count of Description list.	
/// </summary>
public int getDescriptioncount(){return m_Description.Count;}

/// <summary>
/// Returns false both when the indicator is explicitly false and when it was never set. Only
/// IsHazardousRiskIndicatorSet tells these apart. Unlike the reference getters, reading this one
/// does not mark the value as set.
/// </summary>
public bool HazardousRiskIndicator {get { if (m_HazardousRiskIndicator != null) return (bool) m_HazardousRiskIndicator; else return default(bool); }set { m_HazardousRiskIndicator = value;}}
/// <summary>
/// Returns true if HazardousRiskIndicator is set already.	
/// </summary>
public bool IsHazardousRiskIndicatorSet {get {return m_HazardousRiskIndicator != null;}}

/// <summary>
/// Lazily created like SequenceNumberID, so reading it marks the amount as present for output.
/// </summary>
public Amount DeclaredCustomsValueAmount {get { if(m_DeclaredCustomsValueAmount == null) { m_DeclaredCustomsValueAmount = new Amount(); }return m_DeclaredCustomsValueAmount;}set { m_DeclaredCustomsValueAmount = value;}}
/// <summary>
/// Returns true if DeclaredCustomsValueAmount is set already.	
/// </summary>
public bool IsDeclaredCustomsValueAmountSet {get {return m_DeclaredCustomsValueAmount != null;}}

public Amount DeclaredForCarriageValueAmount {get { if(m_DeclaredForCarriageValueAmount == null) { m_DeclaredForCarriageValueAmount = new Amount(); }return m_DeclaredForCarriageValueAmount;}set { m_DeclaredForCarriageValueAmount = value;}}
/// <summary>
/// Returns true if DeclaredForCarriageValueAmount is set already.	
/// </summary>
public bool IsDeclaredForCarriageValueAmountSet {get {return m_DeclaredForCarriageValueAmount != null;}}

public Amount DeclaredStatisticsValueAmount {get { if(m_DeclaredStatisticsValueAmount == null) { m_DeclaredStatisticsValueAmount = new Amount(); }return m_DeclaredStatisticsValueAmount;}set { m_DeclaredStatisticsValueAmount = value;}}
/// <summary>
/// Returns true if DeclaredStatisticsValueAmount is set already.	
/// </summary>
public bool IsDeclaredStatisticsValueAmountSet {get {return m_DeclaredStatisticsValueAmount != null;}}

public Amount FreeOnBoardValueAmount {get { if(m_FreeOnBoardValueAmount == null) { m_FreeOnBoardValueAmount = new Amount(); }return m_FreeOnBoardValueAmount;}set { m_FreeOnBoardValueAmount = value;}}
/// <summary>
/// Returns true if FreeOnBoardValueAmount is set already.	
/// </summary>
public bool IsFreeOnBoardValueAmountSet {get {return m_FreeOnBoardValueAmount != null;}}

public Amount InsuranceValueAmount {get { if(m_InsuranceValueAmount == null) { m_InsuranceValueAmount = new Amount(); }return m_InsuranceValueAmount;}set { m_InsuranceValueAmount = value;}}
/// <summary>
/// Returns true if InsuranceValueAmount is set already.	
/// </summary>
public bool IsInsuranceValueAmountSet {get {return m_InsuranceValueAmount != null;}}

public Amount ValueAmount {get { if(m_ValueAmount == null) { m_ValueAmount = new Amount(); }return m_ValueAmount;}set { m_ValueAmount = value;}}
/// <summary>
/// Returns true if ValueAmount is set already.	
/// </summary>
public bool IsValueAmountSet {get {return m_ValueAmount != null;}}

/// <summary>
/// Lazily created, so reading it marks the measure as present for output. The other measure,
/// quantity, code and identifier getters below work the same way.
/// </summary>
public Measure GrossWeightMeasure {get { if(m_GrossWeightMeasure == null) { m_GrossWeightMeasure = new Measure(); }return m_GrossWeightMeasure;}set { m_GrossWeightMeasure = value;}}
/// <summary>
/// Returns true if GrossWeightMeasure is set already.	
/// </summary>
public bool IsGrossWeightMeasureSet {get {return m_GrossWeightMeasure != null;}}

public Measure NetWeightMeasure {get { if(m_NetWeightMeasure == null) { m_NetWeightMeasure = new Measure(); }return m_NetWeightMeasure;}set { m_NetWeightMeasure = value;}}
/// <summary>
/// Returns true if NetWeightMeasure is set already.	
/// </summary>
public bool IsNetWeightMeasureSet {get {return m_NetWeightMeasure != null;}}

public Measure NetNetWeightMeasure {get { if(m_NetNetWeightMeasure == null) { m_NetNetWeightMeasure = new Measure(); }return m_NetNetWeightMeasure;}set { m_NetNetWeightMeasure = value;}}
/// <summary>
/// Returns true if NetNetWeightMeasure is set already.	
/// </summary>
public bool IsNetNetWeightMeasureSet {get {return m_NetNetWeightMeasure != null;}}

public Measure ChargeableWeightMeasure {get { if(m_ChargeableWeightMeasure == null) { m_ChargeableWeightMeasure = new Measure(); }return m_ChargeableWeightMeasure;}set { m_ChargeableWeightMeasure = value;}}
/// <summary>
/// Returns true if ChargeableWeightMeasure is set already.	
/// </summary>
public bool IsChargeableWeightMeasureSet {get {return m_ChargeableWeightMeasure != null;}}

public Measure GrossVolumeMeasure {get { if(m_GrossVolumeMeasure == null) { m_GrossVolumeMeasure = new Measure(); }return m_GrossVolumeMeasure;}set { m_GrossVolumeMeasure = value;}}
/// <summary>
/// Returns true if GrossVolumeMeasure is set already.	
/// </summary>
public bool IsGrossVolumeMeasureSet {get {return m_GrossVolumeMeasure != null;}}

public Measure NetVolumeMeasure {get { if(m_NetVolumeMeasure == null) { m_NetVolumeMeasure = new Measure(); }return m_NetVolumeMeasure;}set { m_NetVolumeMeasure = value;}}
/// <summary>
/// Returns true if NetVolumeMeasure is set already.	
/// </summary>
public bool IsNetVolumeMeasureSet {get {return m_NetVolumeMeasure != null;}}

public Quantity Quantity {get { if(m_Quantity == null) { m_Quantity = new Quantity(); }return m_Quantity;}set { m_Quantity = value;}}
/// <summary>
/// Returns true if Quantity is set already.	
/// </summary>
public bool IsQuantitySet {get {return m_Quantity != null;}}

public Code PreferenceCriterionCode {get { if(m_PreferenceCriterionCode == null) { m_PreferenceCriterionCode = new Code(); }return m_PreferenceCriterionCode;}set { m_PreferenceCriterionCode = value;}}
/// <summary>
/// Returns true if PreferenceCriterionCode is set already.	
/// </summary>
public bool IsPreferenceCriterionCodeSet {get {return m_PreferenceCriterionCode != null;}}

public Identifier RequiredCustomsID {get { if(m_RequiredCustomsID == null) { m_RequiredCustomsID = new Identifier(); }return m_RequiredCustomsID;}set { m_RequiredCustomsID = value;}}
/// <summary>
/// Returns true if RequiredCustomsID is set already.	
/// </summary>
public bool IsRequiredCustomsIDSet {get {return m_RequiredCustomsID != null;}}

public Code CustomsStatusCode {get { if(m_CustomsStatusCode == null) { m_CustomsStatusCode = new Code(); }return m_CustomsStatusCode;}set { m_CustomsStatusCode = value;}}
/// <summary>
/// Returns true if CustomsStatusCode is set already.	
/// </summary>
public bool IsCustomsStatusCodeSet {get {return m_CustomsStatusCode != null;}}

public Quantity CustomsTariffQuantity {get { if(m_CustomsTariffQuantity == null) { m_CustomsTariffQuantity = new Quantity(); }return m_CustomsTariffQuantity;}set { m_CustomsTariffQuantity = value;}}
/// <summary>
/// Returns true if CustomsTariffQuantity is set already.	
/// </summary>
public bool IsCustomsTariffQuantitySet {get {return m_CustomsTariffQuantity != null;}}

/// <summary>
/// Returns false when unset, like HazardousRiskIndicator. Use IsCustomsImportClassifiedIndicatorSet
/// to tell whether the value was given.
/// </summary>
public bool CustomsImportClassifiedIndicator {get { if (m_CustomsImportClassifiedIndicator != null) return (bool) m_CustomsImportClassifiedIndicator; else return default(bool); }set { m_CustomsImportClassifiedIndicator = value;}}
/// <summary>
/// Returns true if CustomsImportClassifiedIndicator is set already.	
/// </summary>
public bool IsCustomsImportClassifiedIndicatorSet {get {return m_CustomsImportClassifiedIndicator != null;}}

/// <summary>
/// Returns items.	
/// </summary>	
public List<Item> Items{get { return m_Item;}}
/// <summary>
/// Gets Item element at the given index.	
/// </summary>
public Item getItem(int index) {return m_Item[index];}
/// <summary>
/// Adds the given Item to the list.	
/// </summary>
public void addItem(Item item) {m_Item.Add(item);}
/// <summary>
/// Removes Item element at the given index.	
/// </summary>
public void removeItem(int index) {m_Item.RemoveAt(index);}
/// <summary>
/// Removes all elements within Item list.	
/// </summary>
public void clearItems() {m_Item.Clear();}
/// <summary>
/// Gets the count of Item list.	
/// </summary>
public int getItemcount(){return m_Item.Count;}

/// <summary>
/// Returns goodsItemContainers.	
/// </summary>	
public List<GoodsItemContainer> GoodsItemContainers{get { return m_GoodsItemContainer;}}
/// <summary>
/// Gets GoodsItemContainer element at the given index.	
/// </summary>
public GoodsItemContainer getGoodsItemContainer(int index) {return m_GoodsItemContainer[index];}
/// <summary>
/// Adds the given GoodsItemContainer to the list.	
/// </summary>
public void addGoodsItemContainer(GoodsItemContainer goodsItemContainer) {m_GoodsItemContainer.Add(goodsItemContainer);}
/// <summary>
/// Removes GoodsItemContainer element at the given index.	
/// </summary>
public void removeGoodsItemContainer(int index) {m_GoodsItemContainer.RemoveAt(index);}
/// <summary>
/// Removes all elements within GoodsItemContainer list.	
/// </summary>
public void clearGoodsItemContainers() {m_GoodsItemContainer.Clear();}
/// <summary>
/// Gets the count of GoodsItemContainer list.	
/// </summary>
public int getGoodsItemContainercount(){return m_GoodsItemContainer.Count;}

/// <summary>
/// Returns freightAllowanceCharges.	
/// </summary>	
public List<AllowanceCharge> FreightAllowanceCharges{get { return m_FreightAllowanceCharge;}}
/// <summary>
/// Gets FreightAllowanceCharge element at the given index.	
/// </summary>
public AllowanceCharge getFreightAllowanceCharge(int index) {return m_FreightAllowanceCharge[index];}
/// <summary>
/// Adds the given FreightAllowanceCharge to the list.	
/// </summary>
public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge) {m_FreightAllowanceCharge.Add(freightAllowanceCharge);}
/// <summary>
/// Removes FreightAllowanceCharge element at the given index.	
/// </summary>
public void removeFreightAllowanceCharge(int index) {m_FreightAllowanceCharge.RemoveAt(index);}
/// <summary>
/// Removes all elements within FreightAllowanceCharge list.	
/// </summary>
public void clearFreightAllowanceCharges() {m_FreightAllowanceCharge.Clear();}
/// <summary>
/// Gets the count of FreightAllowanceCharge list.	
/// </summary>
public int getFreightAllowanceChargecount(){return m_FreightAllowanceCharge.Count;}

/// <summary>
/// Returns invoiceLines.	
/// </summary>	
public List<InvoiceLine> InvoiceLines{get { return m_InvoiceLine;}}
/// <summary>
/// Gets InvoiceLine element at the given index.	
/// </summary>
public InvoiceLine getInvoiceLine(int index) {return m_InvoiceLine[index];}
/// <summary>
/// Adds the given InvoiceLine to the list.	
/// </summary>
public void addInvoiceLine(InvoiceLine invoiceLine) {m_InvoiceLine.Add(invoiceLine);}
/// <summary>
/// Removes InvoiceLine element at the given index.	
/// </summary>
public void removeInvoiceLine(int index) {m_InvoiceLine.RemoveAt(index);}
/// <summary>
/// Removes all elements within InvoiceLine list.	
/// </summary>
public void clearInvoiceLines() {m_InvoiceLine.Clear();}
/// <summary>
/// Gets the count of InvoiceLine list.	
/// </summary>
public int getInvoiceLinecount(){return m_InvoiceLine.Count;}

/// <summary>
/// Returns temperatures.	
/// </summary>	
public List<Temperature> Temperatures{get { return m_Temperature;}}
/// <summary>
/// Gets Temperature element at the given index.	
/// </summary>
public Temperature getTemperature(int index) {return m_Temperature[index];}
/// <summary>
/// Adds the given Temperature to the list.	
/// </summary>
public void addTemperature(Temperature temperature) {m_Temperature.Add(temperature);}
/// <summary>
/// Removes Temperature element at the given index.	
/// </summary>
public void removeTemperature(int index) {m_Temperature.RemoveAt(index);}
/// <summary>
/// Removes all elements within Temperature list.	
/// </summary>
public void clearTemperatures() {m_Temperature.Clear();}
/// <summary>
/// Gets the count of Temperature list.	
/// </summary>
public int getTemperaturecount(){return m_Temperature.Count;}

/// <summary>
/// Returns containedGoodsItems.	
/// </summary>	
public List<GoodsItem> ContainedGoodsItems{get { return m_ContainedGoodsItem;}}
/// <summary>
/// Gets GoodsItem element at the given index.	
/// </summary>
public GoodsItem getContainedGoodsItem(int index) {return m_ContainedGoodsItem[index];}
/// <summary>
/// Adds the given GoodsItem to the list.	
/// </summary>
public void addContainedGoodsItem(GoodsItem containedGoodsItem) {m_ContainedGoodsItem.Add(containedGoodsItem);}
/// <summary>
/// Removes GoodsItem element at the given index.	
/// </summary>
public void removeContainedGoodsItem(int index) {m_ContainedGoodsItem.RemoveAt(index);}
/// <summary>
/// Removes all elements within GoodsItem list.	
/// </summary>
public void clearContainedGoodsItems() {m_ContainedGoodsItem.Clear();}
/// <summary>
/// Gets the count of GoodsItem list.	
/// </summary>
public int getContainedGoodsItemcount(){return m_ContainedGoodsItem.Count;}

/// <summary>
/// Reading this creates an empty Address and makes setInnerClass emit an OriginAddress element.
/// </summary>
public Address OriginAddress {get { if(m_OriginAddress == null) { m_OriginAddress = new Address(); }return m_OriginAddress;}set { m_OriginAddress = value;}}
/// <summary>
/// Returns true if OriginAddress is set already.	
/// </summary>
public bool IsOriginAddressSet {get {return m_OriginAddress != null;}}

/// <summary>
/// Leaves ID as a new empty Identifier and every optional value unset. All lists start empty.
/// </summary>
public GoodsItem() {}

/// <summary>
/// The given identifier is stored as is, not copied. A null argument causes setInnerClass to throw,
/// because ID is always written.
/// </summary>
public GoodsItem(Identifier __id){m_ID = __id;}

/// <summary>
/// Builds the XML-side object from this one. Optional elements are created only when their Is...Set
/// flag is true. Every list on the target is cleared and refilled, so calling this twice on the
/// same target does not duplicate entries.
/// </summary>
internal void setInnerClass(GoodsItemType innerClass)
{
// A fresh ID object is always created, so the ID element is present even when the Identifier is
// empty.
innerClass.__ID = new ID();
m_ID.setInnerClass(innerClass.__ID);
if (IsSequenceNumberIDSet){innerClass.SequenceNumberID = new SequenceNumberID();m_SequenceNumberID.setInnerClass(innerClass.SequenceNumberID);}
// Cleared first, so earlier contents of the target do not mix with this item's descriptions.
// Entries are added in list order.
innerClass.DescriptionCollection.Clear();
Description __tmpDescription;
foreach (Text __item in m_Description)
{
	__tmpDescription = new Description();
	__item.setInnerClass(__tmpDescription);
	innerClass.DescriptionCollection.Add(__tmpDescription);
}
// Writes the Value of the object returned by the target's HazardousRiskIndicator property rather
// than assigning a new object, as the other optional values do.
if (IsHazardousRiskIndicatorSet){innerClass.HazardousRiskIndicator.Value = (bool) m_HazardousRiskIndicator;}
if (IsDeclaredCustomsValueAmountSet){innerClass.DeclaredCustomsValueAmount = new DeclaredCustomsValueAmount();m_DeclaredCustomsValueAmount.setInnerClass(innerClass.DeclaredCustomsValueAmount);}
if (IsDeclaredForCarriageValueAmountSet){innerClass.DeclaredForCarriageValueAmount = new DeclaredForCarriageValueAmount();m_DeclaredForCarriageValueAmount.setInnerClass(innerClass.DeclaredForCarriageValueAmount);}
if (IsDeclaredStatisticsValueAmountSet){innerClass.DeclaredStatisticsValueAmount = new DeclaredStatisticsValueAmount();m_DeclaredStatisticsValueAmount.setInnerClass(innerClass.DeclaredStatisticsValueAmount);}
if (IsFreeOnBoardValueAmountSet){innerClass.FreeOnBoardValueAmount = new FreeOnBoardValueAmount();m_FreeOnBoardValueAmount.setInnerClass(innerClass.FreeOnBoardValueAmount);}
if (IsInsuranceValueAmountSet){innerClass.InsuranceValueAmount = new InsuranceValueAmount();m_InsuranceValueAmount.setInnerClass(innerClass.InsuranceValueAmount);}
if (IsValueAmountSet){innerClass.ValueAmount = new ValueAmount();m_ValueAmount.setInnerClass(innerClass.ValueAmount);}
if (IsGrossWeightMeasureSet){innerClass.GrossWeightMeasure = new GrossWeightMeasure();m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);}
if (IsNetWeightMeasureSet){innerClass.NetWeightMeasure = new NetWeightMeasure();m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);}
if (IsNetNetWeightMeasureSet){innerClass.NetNetWeightMeasure = new NetNetWeightMeasure();m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);}
if (IsChargeableWeightMeasureSet){innerClass.ChargeableWeightMeasure = new ChargeableWeightMeasure();m_ChargeableWeightMeasure.setInnerClass(innerClass.ChargeableWeightMeasure);}
if (IsGrossVolumeMeasureSet){innerClass.GrossVolumeMeasure = new GrossVolumeMeasure();m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);}
if (IsNetVolumeMeasureSet){innerClass.NetVolumeMeasure = new NetVolumeMeasure();m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);}
if (IsQuantitySet){innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();m_Quantity.setInnerClass(innerClass.Quantity);}
if (IsPreferenceCriterionCodeSet){innerClass.PreferenceCriterionCode = new PreferenceCriterionCode();m_PreferenceCriterionCode.setInnerClass(innerClass.PreferenceCriterionCode);}
if (IsRequiredCustomsIDSet){innerClass.RequiredCustomsID = new RequiredCustomsID();m_RequiredCustomsID.setInnerClass(innerClass.RequiredCustomsID);}
if (IsCustomsStatusCodeSet){innerClass.CustomsStatusCode = new CustomsStatusCode();m_CustomsStatusCode.setInnerClass(innerClass.CustomsStatusCode);}
if (IsCustomsTariffQuantitySet){innerClass.CustomsTariffQuantity = new CustomsTariffQuantity();m_CustomsTariffQuantity.setInnerClass(innerClass.CustomsTariffQuantity);}
if (IsCustomsImportClassifiedIndicatorSet){innerClass.CustomsImportClassifiedIndicator.Value = (bool) m_CustomsImportClassifiedIndicator;}
// Each element gets its own new target object, so the two sides share no instances. The list order
// is kept.
innerClass.ItemCollection.Clear();
Zennetro.UBL2.Common.AggregateComponents.Item __tmpItem;
foreach (Zennetro.SimpleUBL.Common.Item __item in m_Item)
{
	__tmpItem = new Zennetro.UBL2.Common.AggregateComponents.Item();
	__item.setInnerClass(__tmpItem);
	innerClass.ItemCollection.Add(__tmpItem);
}
innerClass.GoodsItemContainerCollection.Clear();
Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer __tmpGoodsItemContainer;
foreach (Zennetro.SimpleUBL.Common.GoodsItemContainer __item in m_GoodsItemContainer)
{
	__tmpGoodsItemContainer = new Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer();
	__item.setInnerClass(__tmpGoodsItemContainer);
	innerClass.GoodsItemContainerCollection.Add(__tmpGoodsItemContainer);
}
innerClass.FreightAllowanceChargeCollection.Clear();
FreightAllowanceCharge __tmpFreightAllowanceCharge;
foreach (Zennetro.SimpleUBL.Common.AllowanceCharge __item in m_FreightAllowanceCharge)
{
	__tmpFreightAllowanceCharge = new FreightAllowanceCharge();
	__item.setInnerClass(__tmpFreightAllowanceCharge);
	innerClass.FreightAllowanceChargeCollection.Add(__tmpFreightAllowanceCharge);
}
innerClass.InvoiceLineCollection.Clear();
Zennetro.UBL2.Common.AggregateComponents.InvoiceLine __tmpInvoiceLine;
foreach (Zennetro.SimpleUBL.Common.InvoiceLine __item in m_InvoiceLine)
{
	__tmpInvoiceLine = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
	__item.setInnerClass(__tmpInvoiceLine);
	innerClass.InvoiceLineCollection.Add(__tmpInvoiceLine);
}
innerClass.TemperatureCollection.Clear();
Zennetro.UBL2.Common.AggregateComponents.Temperature __tmpTemperature;
foreach (Zennetro.SimpleUBL.Common.Temperature __item in m_Temperature)
{
	__tmpTemperature = new Zennetro.UBL2.Common.AggregateComponents.Temperature();
	__item.setInnerClass(__tmpTemperature);
	innerClass.TemperatureCollection.Add(__tmpTemperature);
}
// Recursive: each contained item runs this same method. A goods item that contains itself,
// directly or through another contained item, recurses until the stack overflows.
innerClass.ContainedGoodsItemCollection.Clear();
ContainedGoodsItem __tmpContainedGoodsItem;
foreach (Zennetro.SimpleUBL.Common.GoodsItem __item in m_ContainedGoodsItem)
{
	__tmpContainedGoodsItem = new ContainedGoodsItem();
	__item.setInnerClass(__tmpContainedGoodsItem);
	innerClass.ContainedGoodsItemCollection.Add(__tmpContainedGoodsItem);
}
// The origin address is written last. It is skipped entirely unless it was set or its getter was
// read.
if (IsOriginAddressSet){innerClass.OriginAddress = new OriginAddress();m_OriginAddress.setInnerClass(innerClass.OriginAddress);}
}

/// <summary>
/// Fills this object from the XML-side object and replaces all earlier state. Each optional value
/// is reset to null before it is read, so an element missing from the input leaves the value unset
/// instead of keeping data from an earlier load. Every list is cleared before it is refilled.
/// </summary>
internal void setOuterClass(GoodsItemType innerClass)
{
// The existing Identifier instance is updated in place rather than replaced. Any outside reference
// to ID therefore sees the new value.
m_ID.setOuterClass(innerClass.__ID);
// Reset before the null check, so a missing SequenceNumberID element gives IsSequenceNumberIDSet
// == false after loading.
m_SequenceNumberID = null;
if (innerClass.__SequenceNumberID != null){m_SequenceNumberID = new Identifier();m_SequenceNumberID.setOuterClass(innerClass.__SequenceNumberID);}
// Cleared so that loading twice does not append a second copy of the descriptions.
m_Description.Clear();
Text __tmpDescription;
foreach (Description __item in innerClass.__DescriptionCollection)
{
	__tmpDescription = new Text();
	__tmpDescription.setOuterClass(__item);
	m_Description.Add(__tmpDescription);
}
// A missing indicator leaves the nullable unset, so the getter reports false and
// IsHazardousRiskIndicatorSet reports false.
m_HazardousRiskIndicator = null;
if (innerClass.__HazardousRiskIndicator != null){m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;}
// The same reset-then-read pattern is used for each amount, measure, quantity, code and identifier
// below. A new wrapper object is created for each value that is present.
m_DeclaredCustomsValueAmount = null;
if (innerClass.__DeclaredCustomsValueAmount != null){m_DeclaredCustomsValueAmount = new Amount();m_DeclaredCustomsValueAmount.setOuterClass(innerClass.__DeclaredCustomsValueAmount);}
m_DeclaredForCarriageValueAmount = null;
if (innerClass.__DeclaredForCarriageValueAmount != null){m_DeclaredForCarriageValueAmount = new Amount();m_DeclaredForCarriageValueAmount.setOuterClass(innerClass.__DeclaredForCarriageValueAmount);}
m_DeclaredStatisticsValueAmount = null;
if (innerClass.__DeclaredStatisticsValueAmount != null){m_DeclaredStatisticsValueAmount = new Amount();m_DeclaredStatisticsValueAmount.setOuterClass(innerClass.__DeclaredStatisticsValueAmount);}
m_FreeOnBoardValueAmount = null;
if (innerClass.__FreeOnBoardValueAmount != null){m_FreeOnBoardValueAmount = new Amount();m_FreeOnBoardValueAmount.setOuterClass(innerClass.__FreeOnBoardValueAmount);}
m_InsuranceValueAmount = null;
if (innerClass.__InsuranceValueAmount != null){m_InsuranceValueAmount = new Amount();m_InsuranceValueAmount.setOuterClass(innerClass.__InsuranceValueAmount);}
m_ValueAmount = null;
if (innerClass.__ValueAmount != null){m_ValueAmount = new Amount();m_ValueAmount.setOuterClass(innerClass.__ValueAmount);}
m_GrossWeightMeasure = null;
if (innerClass.__GrossWeightMeasure != null){m_GrossWeightMeasure = new Measure();m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);}
m_NetWeightMeasure = null;
if (innerClass.__NetWeightMeasure != null){m_NetWeightMeasure = new Measure();m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);}
m_NetNetWeightMeasure = null;
if (innerClass.__NetNetWeightMeasure != null){m_NetNetWeightMeasure = new Measure();m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);}
m_ChargeableWeightMeasure = null;
if (innerClass.__ChargeableWeightMeasure != null){m_ChargeableWeightMeasure = new Measure();m_ChargeableWeightMeasure.setOuterClass(innerClass.__ChargeableWeightMeasure);}
m_GrossVolumeMeasure = null;
if (innerClass.__GrossVolumeMeasure != null){m_GrossVolumeMeasure = new Measure();m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);}
m_NetVolumeMeasure = null;
if (innerClass.__NetVolumeMeasure != null){m_NetVolumeMeasure = new Measure();m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);}
m_Quantity = null;
if (innerClass.__Quantity != null){m_Quantity = new Quantity();m_Quantity.setOuterClass(innerClass.__Quantity);}
m_PreferenceCriterionCode = null;
if (innerClass.__PreferenceCriterionCode != null){m_PreferenceCriterionCode = new Code();m_PreferenceCriterionCode.setOuterClass(innerClass.__PreferenceCriterionCode);}
m_RequiredCustomsID = null;
if (innerClass.__RequiredCustomsID != null){m_RequiredCustomsID = new Identifier();m_RequiredCustomsID.setOuterClass(innerClass.__RequiredCustomsID);}
m_CustomsStatusCode = null;
if (innerClass.__CustomsStatusCode != null){m_CustomsStatusCode = new Code();m_CustomsStatusCode.setOuterClass(innerClass.__CustomsStatusCode);}
m_CustomsTariffQuantity = null;
if (innerClass.__CustomsTariffQuantity != null){m_CustomsTariffQuantity = new Quantity();m_CustomsTariffQuantity.setOuterClass(innerClass.__CustomsTariffQuantity);}
// A missing element leaves the indicator unset rather than false.
m_CustomsImportClassifiedIndicator = null;
if (innerClass.__CustomsImportClassifiedIndicator != null){m_CustomsImportClassifiedIndicator = innerClass.__CustomsImportClassifiedIndicator.__Value;}
// Item and the other list types here are the wrapper classes in this namespace. The source
// elements are the AggregateComponents types, and each one becomes a new wrapper in the same
// order.
m_Item.Clear();
Zennetro.SimpleUBL.Common.Item __tmpItem;
foreach (Zennetro.UBL2.Common.AggregateComponents.Item __item in innerClass.__ItemCollection)
{
	__tmpItem = new Zennetro.SimpleUBL.Common.Item();
	__tmpItem.setOuterClass(__item);
	m_Item.Add(__tmpItem);
}
m_GoodsItemContainer.Clear();
Zennetro.SimpleUBL.Common.GoodsItemContainer __tmpGoodsItemContainer;
foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer __item in innerClass.__GoodsItemContainerCollection)
{
	__tmpGoodsItemContainer = new Zennetro.SimpleUBL.Common.GoodsItemContainer();
	__tmpGoodsItemContainer.setOuterClass(__item);
	m_GoodsItemContainer.Add(__tmpGoodsItemContainer);
}
m_FreightAllowanceCharge.Clear();
Zennetro.SimpleUBL.Common.AllowanceCharge __tmpFreightAllowanceCharge;
// Freight allowance charges are read into the general AllowanceCharge wrapper. setInnerClass
// writes them back as FreightAllowanceCharge elements.
foreach (FreightAllowanceCharge __item in innerClass.__FreightAllowanceChargeCollection)
{
	__tmpFreightAllowanceCharge = new Zennetro.SimpleUBL.Common.AllowanceCharge();
	__tmpFreightAllowanceCharge.setOuterClass(__item);
	m_FreightAllowanceCharge.Add(__tmpFreightAllowanceCharge);
}
m_InvoiceLine.Clear();
Zennetro.SimpleUBL.Common.InvoiceLine __tmpInvoiceLine;
foreach (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine __item in innerClass.__InvoiceLineCollection)
{
	__tmpInvoiceLine = new Zennetro.SimpleUBL.Common.InvoiceLine();
	__tmpInvoiceLine.setOuterClass(__item);
	m_InvoiceLine.Add(__tmpInvoiceLine);
}
m_Temperature.Clear();
Zennetro.SimpleUBL.Common.Temperature __tmpTemperature;
foreach (Zennetro.UBL2.Common.AggregateComponents.Temperature __item in innerClass.__TemperatureCollection)
{
	__tmpTemperature = new Zennetro.SimpleUBL.Common.Temperature();
	__tmpTemperature.setOuterClass(__item);
	m_Temperature.Add(__tmpTemperature);
}
// Each contained item is loaded by a new GoodsItem through this same method, so nested items are
// rebuilt recursively to any depth found in the input.
m_ContainedGoodsItem.Clear();
Zennetro.SimpleUBL.Common.GoodsItem __tmpContainedGoodsItem;
foreach (ContainedGoodsItem __item in innerClass.__ContainedGoodsItemCollection)
{
	__tmpContainedGoodsItem = new Zennetro.SimpleUBL.Common.GoodsItem();
	__tmpContainedGoodsItem.setOuterClass(__item);
	m_ContainedGoodsItem.Add(__tmpContainedGoodsItem);
}
// Reset so that an input without an OriginAddress leaves IsOriginAddressSet false.
m_OriginAddress = null;
if (innerClass.__OriginAddress != null){m_OriginAddress = new Address();m_OriginAddress.setOuterClass(innerClass.__OriginAddress);}
}
}
}
