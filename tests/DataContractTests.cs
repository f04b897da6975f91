/*
 * Checks that data-contract types survive a DataContractSerializer write-and-read round trip with
 * their fields intact, including a derived monitor sent through a base-typed reference. It also
 * checks that their property setters raise PropertyChanged only when a value actually changes.
 * Each round-trip test builds a value, passes it through the shared RoundTrip helper, then
 * compares the fields of the copy with what was set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using BrabeRel.Providers.VirtualizationForPC.MonitoringWebService;
using BrabeRel.Providers.VirtualizationForPC.SVMMService;
using Xunit;

namespace BrabeRel.Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// Writes the value to an in-memory stream and reads it back with one serializer built for
        /// the static type T, so a derived object passed as its base type must be resolvable from
        /// the base contract alone.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds to the start; without it ReadObject would begin at the end of the
                // written XML and fail.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void VirtualMachineInfoTravelsIntact()
        {
            Guid id = Guid.NewGuid();
            // BootOrder and VMHost hold default-constructed objects; the asserts below only check
            // the array length and that the host is not null, not what they contain.
            VirtualMachineInfo machine = new VirtualMachineInfo
            {
                Id = id,
                ComputerName = "vm01",
                Memory = 2048,
                CPUCount = 2,
                Status = VMComputerSystemStateInfo.Running,
                CustomProperties = new[] { "a", "b" },
                BootOrder = new[] { new BootDeviceInfo(), new BootDeviceInfo() },
                VMHost = new HostInfo(),
            };

            VirtualMachineInfo copy = RoundTrip(machine);

            Assert.Equal(id, copy.Id);
            Assert.Equal("vm01", copy.ComputerName);
            Assert.Equal(2048, copy.Memory);
            Assert.Equal(2, copy.CPUCount);
            Assert.Equal(VMComputerSystemStateInfo.Running, copy.Status);
            Assert.Equal(new[] { "a", "b" }, copy.CustomProperties);
            Assert.Equal(2, copy.BootOrder.Length);
            Assert.NotNull(copy.VMHost);
        }

        [Fact]
        public void UnitMonitorTravelsAsItsOwnTypeThroughItsBase()
        {
            Guid id = Guid.NewGuid();
            ManagementPackElement monitor = new ManagementPackUnitMonitor
            {
                _id = id,
                _name = "CpuMonitor",
                _accessibility = ManagementPackAccessibility.Public,
                __Priority = ManagementPackWorkflowPriority.High,
                __Remotable = true,
                __Target = new ManagementPackElementReferenceOfManagementPackClasse8V_PxXid(),
                _subelements = new Dictionary<string, ManagementPackSubElement> { { "state", new ManagementPackSubElement() } },
            };

            // T is inferred as ManagementPackElement here, so this passes only if the serializer,
            // knowing just the base contract, restores a ManagementPackUnitMonitor, for example
            // through a known-type declaration; IsType also rejects any further-derived type.
            ManagementPackUnitMonitor copy = Assert.IsType<ManagementPackUnitMonitor>(RoundTrip(monitor));

            Assert.Equal(id, copy._id);
            Assert.Equal("CpuMonitor", copy._name);
            Assert.Equal(ManagementPackAccessibility.Public, copy._accessibility);
            Assert.Equal(ManagementPackWorkflowPriority.High, copy.__Priority);
            Assert.True(copy.__Remotable);
            Assert.NotNull(copy.__Target);
            // Only the key is checked here; the subelement's own fields are not compared.
            Assert.True(copy._subelements.ContainsKey("state"));
        }

        [Fact]
        public void SettingANewValueRaisesPropertyChangedOnce()
        {
            List<string> changed = new List<string>();
            ManagementPackUnitMonitor monitor = new ManagementPackUnitMonitor();
            monitor.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            VirtualMachineInfo machine = new VirtualMachineInfo();
            machine.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Each property is set twice to the same value, and the expected list below has one
            // entry per property, so the second, unchanged assignment must raise nothing.
            monitor._name = "m";
            monitor._name = "m";
            machine.Status = VMComputerSystemStateInfo.Paused;
            machine.Status = VMComputerSystemStateInfo.Paused;

            // Both objects add to one list, so this also fixes the order and the exact names
            // passed in PropertyName, including the leading underscore of _name.
            Assert.Equal(new[] { "_name", "Status" }, changed);
        }
    }
}
