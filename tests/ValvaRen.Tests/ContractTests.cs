/*
 * Checks, for each contract interface paired with an entity type, that the interface extends both
 * IDependency and IService closed over that entity.
 */
using System;
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;
using Xunit;

namespace ValvaRen.Tests
{
    public class ContractTests
    {
        [Theory]
        [InlineData(typeof(IDt_OutOrderService), typeof(Dt_OutOrder))]
        [InlineData(typeof(IDt_OutOrderAndStockService), typeof(Dt_OutOrderAndStock))]
        [InlineData(typeof(IDt_OutOrderAndStock_HtyService), typeof(Dt_OutOrderAndStock_Hty))]
        [InlineData(typeof(IDt_OutOrderProductionService), typeof(Dt_OutOrderProduction))]
        [InlineData(typeof(IDt_OutOrderProductionDetailService), typeof(Dt_OutOrderProductionDetail))]
        public void ContractIsDependencyAndServiceOfItsEntity(Type contract, Type entity)
        {
            Assert.True(typeof(IDependency).IsAssignableFrom(contract));
            // MakeGenericType closes IService<> over the given entity, so a contract bound to
            // another entity fails: IDt_OutOrderService must extend IService<Dt_OutOrder> exactly.
            Assert.True(typeof(IService<>).MakeGenericType(entity).IsAssignableFrom(contract));
        }
    }
}
