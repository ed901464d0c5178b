/*
 * Builds a laudo registration request with nested vehicle, equipment, contact, inspector and list
 * parts, plus a DadoImagem holding raw bytes. It passes each through Xml.Escrever and back through
 * Xml.Ler, then compares the copy that comes back with the values that were set.
 */
using System;
using SIVPPWebServiceDataLibrary;
using Xunit;

namespace SIVPPWebServiceCliente.Tests {
    public class DadosLaudoTests {

        [Fact]
        public void LaudoDados3ComTodasAsPartesEImagemEmBase64VoltamComSeusValores() {
            SIVPPCadastrarLaudoSolicitacao3 solicitacao = new SIVPPCadastrarLaudoSolicitacao3();
            solicitacao.Laudo = new LaudoDados3();
            solicitacao.Laudo.InmetroNumero = "INM-123";
            solicitacao.Laudo.LaudoDigitoVerificador = 7;
            solicitacao.Laudo.DataInspecao = new DateTime(2026, 3, 4, 10, 30, 0);
            solicitacao.Laudo.DadosVeiculo = new DadosVeiculo();
            solicitacao.Laudo.DadosVeiculo.Placa = "ABC1D23";
            solicitacao.Laudo.DadosVeiculo.Tara = 7500.5;
            solicitacao.Laudo.DadosVeiculo.ChassiRemarcado = true;
            solicitacao.Laudo.DadosEquipamento = new DadosEquipamento();
            solicitacao.Laudo.DadosEquipamento.EquipamentoNumero = "EQ-9";
            solicitacao.Laudo.DadosProprietario = new DadosContato();
            solicitacao.Laudo.DadosResponsavelTecnico = new DadosResponsavelInspecao();
            solicitacao.Laudo.DadosInspetor = new DadosResponsavelInspecao();
            // Two product groups and one applied norm let the count checks below catch array items
            // that are dropped or added on the way through XML.
            solicitacao.Laudo.ListaGruposProdutos = new DadosGrupoProduto[] { new DadosGrupoProduto(), new DadosGrupoProduto() };
            solicitacao.Laudo.ListaNormasAplicadas = new DadosNormaAplicada[] { new DadosNormaAplicada() };

            // Every assertion after this line looks at the copy read back from the XML, not at the
            // object built above.
            LaudoDados3 volta = Xml.Ler<SIVPPCadastrarLaudoSolicitacao3>(Xml.Escrever(solicitacao)).Laudo;

            Assert.Equal("INM-123", volta.InmetroNumero);
            Assert.Equal(7, volta.LaudoDigitoVerificador);
            Assert.Equal(new DateTime(2026, 3, 4, 10, 30, 0), volta.DataInspecao);
            Assert.Equal("ABC1D23", volta.DadosVeiculo.Placa);
            Assert.Equal(7500.5, volta.DadosVeiculo.Tara);
            Assert.True(volta.DadosVeiculo.ChassiRemarcado);
            Assert.Equal("EQ-9", volta.DadosEquipamento.EquipamentoNumero);
            Assert.NotNull(volta.DadosProprietario);
            Assert.NotNull(volta.DadosResponsavelTecnico);
            Assert.NotNull(volta.DadosInspetor);
            Assert.Equal(2, volta.ListaGruposProdutos.Length);
            Assert.Single(volta.ListaNormasAplicadas);

            byte[] bytes = new byte[] { 0xFF, 0xD8, 0x00, 0x10, 0x7F };
            DadoImagem imagem = new DadoImagem();
            imagem.Imagem = bytes;

            string xml = Xml.Escrever(imagem);
            DadoImagem imagemVolta = Xml.Ler<DadoImagem>(xml);

            // The bytes must appear in the XML as base64 text inside an Imagem element. Reading
            // the XML back must give the same five bytes, zero and 0xFF included.
            Assert.Contains("<Imagem>" + Convert.ToBase64String(bytes) + "</Imagem>", xml);
            Assert.Equal(bytes, imagemVolta.Imagem);
        }
    }
}
